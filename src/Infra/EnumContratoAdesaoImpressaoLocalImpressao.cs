/*
 * Enumerates where a contract is printed or delivered, numbered 0 to 7, each with a Descricao
 * label.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumContratoAdesaoImpressaoLocalImpressao
    {
        /// <summary>
        /// Zero means no location, so an unset field defaults to Nenhum rather than to a real
        /// channel.
        /// </summary>
        [Descricao("Nenhum")]
        Nenhum = 0,

        [Descricao("Tela do boletim")]
        TelaDoBoletim = 1,

        [Descricao("Pela gráfica")]
        PelaGrafica = 2,

        [Descricao("Spool")]
        Spool = 3,

        [Descricao("CRM")]
        CRM = 4,

        [Descricao("Comercial - Lote")]
        ComercialLote = 5,

        [Descricao("Email")]
        Email = 6,

        [Descricao("Agência virtual")]
        AgenciaVirtual = 7
    }
}
