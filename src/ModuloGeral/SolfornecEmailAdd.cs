/*
 * Pairs an email with an int sequence code on an Identificador base, with no DbColumn attributes.
 */
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class SolfornecEmailAdd : Identificador
    {
        public int CodigoSequenciaSolFornec { get; set; }

        public string Email { get; set; }
    }
}
