/*
 * Narrows the framework's query repository to UseSistemas, adding no members of its own.
 */
using Useall.NetCore.Domain.Base.Interfaces;

namespace Dominio.ModuloGeral
{
    public interface IRepUseSistemas : IRepCon<UseSistemas>
    {
    }
}
