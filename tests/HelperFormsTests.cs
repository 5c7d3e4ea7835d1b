/*
 * Checks that ExportarCaratula replaces a file's contents and that OpenFolder ignores a missing
 * path.
 */
using System.IO;
using ReporteCaratulaLib;
using Xunit;

public class HelperFormsTests
{
    [Fact]
    public void ExportarCaratulaDejaSoloLosBytesNuevos()
    {
        string archivo = Path.GetTempFileName();
        File.WriteAllBytes(archivo, new byte[] { 9, 9, 9 });
        HelperForms.ExportarCaratula(archivo, new byte[] { 1, 2 });
        // The three old bytes must give way to exactly the two new ones, so any leftover or
        // appended bytes fail this check.
        Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(archivo));
        File.Delete(archivo);
    }

    [Fact]
    public void OpenFolderSinArchivoNoHaceNada()
    {
        Assert.Null(Record.Exception(() => HelperForms.OpenFolder("/no/existe.txt")));
    }
}
