/*
 * Carátula record that links an Interno to a client CUIT and an IDAduana.
 */
namespace Caratula
{
    public class DatosCaratula
    {
        public string Interno { get; set; }
        public string CUIT { get; set; }
        public string IDAduana { get; set; }
    }
}
