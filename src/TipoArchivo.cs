/// <summary>
/// Lists file types; None is first, so it is the default value.
/// </summary>
public enum TipoArchivo
{
    None,
    PDF,
    Word,
    Excel
}
