/*
 * Looks up one customs office, or returns them all, rereading Aduana.xml on each call.
 */
using System.Collections.Generic;

namespace Caratula
{
    public static class AduanaDA
    {
        public static Aduana GetAduana(string IDAduana)
        {
            // The first exact match wins, and the result is null when none matches.
            return Access.Leer<Aduana>().Find(a => a.IDAduana == IDAduana);
        }

        public static List<Aduana> GetListAduana()
        {
            return Access.Leer<Aduana>();
        }
    }
}
