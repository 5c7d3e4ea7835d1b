/*
 * Looks up the carátula whose internal code is the first argument and prints its interno, client
 * name and customs office name. It then lists every customs office and writes that first line as
 * UTF-8 to a text file.
 */
#:project ../src/ReporteCaratulaLib.csproj
using System.Text;
using Caratula;
using ReporteCaratulaLib;

DatosCaratula cara = HelperDA.GetCaratula(args[0]);
// Exits here so that cara.CUIT and cara.IDAduana are never read from a missing carátula.
if (cara == null)
{
    Console.WriteLine("No hay carátula con el interno " + args[0]);
    return;
}
Cliente cliente = HelperDA.GetCliente(cara.CUIT);
Aduana aduana = HelperDA.ObtenerAduana(cara.IDAduana);
string linea = cara.Interno + " " + cliente.RazonSocial + " " + aduana.Nombre;
Console.WriteLine(linea);
foreach (Aduana a in HelperDA.ObtenerAduanas())
{
    Console.WriteLine(a.IDAduana + " " + a.Nombre);
}
// A relative name, so the file lands in the current directory.
string archivo = Path.GetFullPath(cara.Interno + ".txt");
HelperForms.ExportarCaratula(archivo, Encoding.UTF8.GetBytes(linea));
HelperForms.OpenFolder(archivo);
