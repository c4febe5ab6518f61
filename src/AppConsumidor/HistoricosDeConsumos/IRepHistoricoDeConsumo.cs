/*
 * Declares storage access for consumption history: inherited IRepCad, IRepAlt and IRepCon members
 * plus one history query.
 */
using System.Collections.Generic;
using Useall.NetCore.Domain.Base.Interfaces;

namespace Dominio.AppConsumidor.HistoricosDeConsumos
{
    public interface IRepHistoricoDeConsumo : IRepCad<HistoricoDeConsumo>, IRepAlt<HistoricoDeConsumo>,IRepCon<HistoricoDeConsumo>
    {
        /// <summary>
        /// Takes a year count, a codigoUc and a consumer code, all three required non-nullable
        /// values.
        /// </summary>
        List<HistoricoDeConsumoDTO> RecuperarHistoricoDeConsumo(int qtdAnos, long codigoUc, int codigoConsumidor);
    }
}
