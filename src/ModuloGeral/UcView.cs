/*
 * View built on IdLongView that pairs CodigoConsumidor with a Consumidor reference; nothing here
 * keeps the two in sync.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class UcView : IdLongView
    {
        public int CodigoConsumidor { get; set; }

        public Consumidor Consumidor { get; set; }
    }
}
