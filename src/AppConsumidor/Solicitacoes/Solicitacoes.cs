/*
 * Holds a request's code, request date and expected completion date as an entity, a DTO and an
 * IdView-based view, all with the same three fields.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.Solicitacoes
{
    public class Solicitacoes : Identificador
    {
        public int CodigoSolicitacao { get; set; }

        public System.DateTime dataSolicitacao { get; set; }

        /// <summary>
        /// Non-nullable, so if never set it stays default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public System.DateTime dataFinalizacaoPrevista { get; set; }
    }

    public class SolicitacoesDTO
    {
        public int CodigoSolicitacao { get; set; }

        public System.DateTime dataSolicitacao { get; set; }

        public System.DateTime dataFinalizacaoPrevista { get; set; }
    }

    public class SolicitacoesView : IdView
    {
        public int CodigoSolicitacao { get; set; }
        
        public System.DateTime dataSolicitacao { get; set; }

        public System.DateTime dataFinalizacaoPrevista { get; set; }
    }
}
