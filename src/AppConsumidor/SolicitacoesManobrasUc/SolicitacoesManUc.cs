/*
 * Links a request code to a unit code; the entity holds only CodigoUc, while the DTO and the view
 * add CodigoSolicitacao.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.SolicitacoesManobrasUc
{
    public class SolicitacoesManUc : Identificador
    {
        /// <summary>
        /// Typed long, matching the CodigoUc type used throughout the other AppConsumidor types.
        /// </summary>
        public long CodigoUc { get; set; }
    }

    public class SolicitacoesManUcDTO
    {
        public int CodigoSolicitacao { get; set; }

        public long CodigoUc { get; set; }
    }

    public class SolicitacoesManUcView : IdView
    {
        public int CodigoSolicitacao { get; set; }

        public long CodigoUc { get; set; }
    }
}
