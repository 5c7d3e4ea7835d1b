/*
 * Loads carátula, client and customs records by deserializing one XML file per record type into a
 * list and searching it in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Caratula
{
    public static class Access
    {
        public static DatosCaratula LoadCaratula(string Interno)
        {
            // Find returns the first exact match, or null when no Interno matches.
            return Leer<DatosCaratula>().Find(c => c.Interno == Interno);
        }

        /// <summary>
        /// Reads Caratula/Datos/{T}.xml beside the build output, on every call.
        /// </summary>
        internal static List<T> Leer<T>()
        {
            string archivo = Path.Combine(AppContext.BaseDirectory, "Caratula", "Datos", typeof(T).Name + ".xml");
            using (FileStream fs = File.OpenRead(archivo))
            {
                // XmlSerializer for List<T> expects the root element named ArrayOf plus the type
                // name, for example ArrayOfAduana.
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(fs);
            }
        }
    }
}
