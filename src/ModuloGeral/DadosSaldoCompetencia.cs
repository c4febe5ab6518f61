/*
 * Holds the balance for one competence month: the month, four nullable balances and a due date,
 * each tagged with the parameter it is read from.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
	/// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS_VENCIMENTO
	/// </summary>
	public class DadosSaldoCompetencia
    {
		[DbColumn(CommandName = "P_ANO_MES", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime AnoMes { get; set; }

		/// <summary>
		/// The balances are decimal?, so a null from the procedure can stay null instead of
		/// becoming zero; RetornoDadosSaldoGd uses the same four names as nullable too.
		/// </summary>
		[DbColumn(CommandName = "P_SALDO_KWH_NP_BLOCO_VENC")]
		public decimal? SaldoNp { get; set; }

		[DbColumn(CommandName = "P_SALDO_KWH_INT_BLOCO_VENC")]
		public decimal? SaldoInt { get; set; }

		[DbColumn(CommandName = "P_SALDO_KWH_FP_BLOCO_VENC")]
		public decimal? SaldoFp { get; set; }

		[DbColumn(CommandName = "P_SALDO_KWH_IRG_BLOCO_VENC")]
		public decimal? SaldoIrrig { get; set; }

		[DbColumn(CommandName = "P_VENCIMENTO_UC", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime VencimentoSaldo { get; set; }
    }
}
