/*
 * Returns the first client whose CUIT equals the argument exactly, or null.
 */
namespace Caratula
{
    public static class ClienteDA
    {
        public static Cliente GetCliente(string CUIT)
        {
            return Access.Leer<Cliente>().Find(c => c.CUIT == CUIT);
        }
    }
}
