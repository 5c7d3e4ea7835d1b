/*
 * Customs office record, matched by IDAduana and read from Aduana.xml.
 */
namespace Caratula
{
    public class Aduana
    {
        public string IDAduana { get; set; }
        public string Nombre { get; set; }
    }
}
