/*
 * Gives three shapes of the same request-history data: the entity, a DTO with the same fields but
 * one numeric type changed, and a view that drops both the request and the attendance codes.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.HistoricosDeSolicitacoes
{
    /// <summary>
    /// Service-request history row.
    /// </summary>
    public class HistoricoSolicitacoes : Identificador
    {
        public long CodigoUc { get; set; }

        public int CodigoSolicitacao { get; set; }

        /// <summary>
        /// Decimal here but int in HistoricoSolicitacoesDTO, so converting needs an explicit cast
        /// that truncates fractions and throws OverflowException outside the int range.
        /// </summary>
        public decimal CodigoAtendimento { get; set; }

        public string Requerente { get; set; }
        
        public string NomeServico { get; set; }

        public string Descricao { get; set; }

        public System.DateTime DataSol { get; set; }

        public string NomeSituacao { get; set; }
    }

    public class HistoricoSolicitacoesDTO
    {
        public int CodigoSolicitacao { get; set; }
        
        public int CodigoAtendimento { get; set; }

        public long CodigoUc { get; set; }

        public string Requerente { get; set; }

        public string NomeServico { get; set; }

        public string Descricao { get; set; }

        public System.DateTime DataSol { get; set; }

        public string NomeSituacao { get; set; }
    }

    /// <summary>
    /// Omits CodigoSolicitacao and CodigoAtendimento, so rows read through this view cannot be
    /// traced back to their request or attendance codes.
    /// </summary>
    public class HistoricoSolicitacoesView : IdView
    {
        public long CodigoUc { get; set; }

        public string Requerente { get; set; }

        public string NomeServico { get; set; }

        public string Descricao { get; set; }

        public System.DateTime DataSol { get; set; }

        public string NomeSituacao { get; set; }
    }
}
