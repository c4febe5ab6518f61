/*
 * Holds five DateTime values, each read with DataType Date from its own parameter whose name
 * starts with P_MENOR_SALDO_. The class has no identifier base, so it carries one result row and
 * nothing else.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
	/// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS_VENCIMENTO_MENOR
	/// </summary>
	public class DadosMenoresCompetenciasSaldo
    {
		/// <summary>
		/// Every property is a non-nullable DateTime, so this class cannot tell a missing date
		/// apart from whatever default value the property holds.
		/// </summary>
		[DbColumn(CommandName = "P_MENOR_SALDO_NP", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime MenorMesSaldoKwh { get; set; }

		[DbColumn(CommandName = "P_MENOR_SALDO_INT", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime MenorMesSaldoKwhNp { get; set; }

		[DbColumn(CommandName = "P_MENOR_SALDO_FP", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime MenorMesSaldoKwhFp { get; set; }

		[DbColumn(CommandName = "P_MENOR_SALDO_VERDE", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime MenorMesSaldoKwhInt { get; set; }

		[DbColumn(CommandName = "P_MENOR_SALDO_AMARELA", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime MenorMesSaldoKwhIrrig { get; set; }
    }
}
