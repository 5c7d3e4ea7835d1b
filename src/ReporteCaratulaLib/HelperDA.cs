/*
 * Wraps lookups of Aduana, Cliente and DatosCaratula records: each keyed call rejects a null or
 * empty key, then returns what AduanaDA, ClienteDA or Caratula.Access gives back; ObtenerAduanas
 * takes no key and skips that check.
 */
using System;
using System.Collections.Generic;
using Caratula;


namespace ReporteCaratulaLib
{
   public static class HelperDA
    {


        public static Caratula.Aduana ObtenerAduana(string IDAduana)
        {
            ThrowIfNullOrEmpty(IDAduana);
            return AduanaDA.GetAduana(IDAduana);
        }

        public static List<Caratula.Aduana> ObtenerAduanas()
        {

            return AduanaDA.GetListAduana();

        }

        public static Caratula.Cliente GetCliente(string CUIT)
        {

            ThrowIfNullOrEmpty(CUIT);

            return ClienteDA.GetCliente(CUIT);
        }

        public static Caratula.DatosCaratula GetCaratula(string Interno)
        {
            ThrowIfNullOrEmpty(Interno);

            return Caratula.Access.LoadCaratula(Interno);

        }


        #region "Privadas"

        private static void ThrowIfNullOrEmpty(string Param)
        {
            // An empty string gets the same ArgumentNullException as null, and it carries no
            // parameter name.
            if (String.IsNullOrEmpty(Param))
                throw new ArgumentNullException();
        }
        #endregion

    }
}
