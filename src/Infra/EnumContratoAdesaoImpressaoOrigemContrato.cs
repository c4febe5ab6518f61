namespace Dominio.Infra
{
    /// <summary>
    /// Origin of a printed contract as stored; the number is carried as is.
    /// </summary>
    public enum EnumContratoAdesaoImpressaoOrigemContrato
    {
    }
}
