namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Process type as stored by the procedure; the number is carried as is.
    /// </summary>
    public enum EnumTipoProcesso
    {
    }
}
