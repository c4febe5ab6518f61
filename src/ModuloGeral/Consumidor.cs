using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Consumer entity reached through UcView; only the members inherited from Identificador are
    /// mapped.
    /// </summary>
    public class Consumidor : Identificador
    {

    }
}
