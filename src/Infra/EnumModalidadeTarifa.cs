/*
 * Numbered from 1, so a default of 0 names neither Convencional nor Branca.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    /// <summary>
    /// 
    /// Facturas.ModalidadeTarifa
    /// 
    /// </summary>
    public enum EnumModalidadeTarifa
    {
        [Descricao("Convencional")]
        Convencional = 1,

        [Descricao("Branca")]
        Branca = 2,
    }
}
