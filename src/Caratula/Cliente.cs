/*
 * Client record keyed by CUIT and deserialized from Cliente.xml.
 */
namespace Caratula
{
    public class Cliente
    {
        public string CUIT { get; set; }
        public string RazonSocial { get; set; }
    }
}
