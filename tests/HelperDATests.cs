/*
 * Checks HelperDA against the bundled data. A known carátula resolves to its client and customs
 * office, and the customs list comes back in a fixed order. Unknown keys give null, while null or
 * empty keys throw.
 */
using System;
using Caratula;
using ReporteCaratulaLib;
using Xunit;

public class HelperDATests
{
    [Fact]
    public void BuscaCaratulaClienteYAduanas()
    {
        DatosCaratula cara = HelperDA.GetCaratula("1001");
        Assert.Equal("Importadora del Sur SA", HelperDA.GetCliente(cara.CUIT).RazonSocial);
        Assert.Equal("Ezeiza", HelperDA.ObtenerAduana(cara.IDAduana).Nombre);
        // The names are compared in sequence, so reordering the data breaks this assertion.
        Assert.Equal(new[] { "Buenos Aires", "Ezeiza" }, HelperDA.ObtenerAduanas().ConvertAll(a => a.Nombre));
        Assert.Null(HelperDA.GetCaratula("9999"));
        Assert.Null(HelperDA.GetCliente("1"));
        Assert.Null(HelperDA.ObtenerAduana("999"));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    public void ClaveVaciaLanza(string clave)
    {
        // An empty string must also raise ArgumentNullException, not merely ArgumentException.
        Assert.Throws<ArgumentNullException>(() => HelperDA.GetCaratula(clave));
        Assert.Throws<ArgumentNullException>(() => HelperDA.GetCliente(clave));
        Assert.Throws<ArgumentNullException>(() => HelperDA.ObtenerAduana(clave));
    }
}
