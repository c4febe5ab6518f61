/*
 * Declares request-history access that inherits only IRepCon, plus one query.
 */
using System.Collections.Generic;
using Useall.NetCore.Domain.Base.Interfaces;

namespace Dominio.AppConsumidor.HistoricosDeSolicitacoes
{
    public interface IRepHistoricoSolicitacoes : IRepCon<HistoricoSolicitacoes>
    {
        /// <summary>
        /// Both codes are nullable, so either may be omitted; qtdServicos is always required.
        /// </summary>
        List<HistoricoSolicitacoesDTO> RecuperarHistoricoSolicitacoes(int qtdServicos, long? codigoUc, int? codigoConsumidor);
    }
}
