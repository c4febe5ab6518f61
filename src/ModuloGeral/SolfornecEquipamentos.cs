/*
 * Holds an int quantity and an int wattage, linked by an int sequence code, on an Identificador
 * base.
 */
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class SolfornecEquipamentos : Identificador
    {
        public int CodigoSequenciaSolFornec { get; set; }

        public int Qtde { get; set; }

        public int Watts { get; set; }
    }
}
