/*
 * Holds the header of a simulation result: the consumer code, the competence month read as a Date,
 * and three string flags.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
	/// <summary>
	/// Saida de dados da procedure FIC4201.RET_DADOS_NOVA
	/// </summary>
	public class RetDadosSimulacaoFaturamentoDTO
    {
		/// <summary>
		/// All five parameter names here also appear in SimulacaoFaturamentoDTO, and both classes
		/// read each one into the same property name.
		/// </summary>
		[DbColumn(CommandName = "P_CONSUMIDOR")]
		public int CodigoConsumidor { get; set; }

		[DbColumn(CommandName = "P_COMPETENCIA", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime Competencia { get; set; }

		[DbColumn(CommandName = "P_MED_QH")]
		public string TipoMedQh { get; set; }

		[DbColumn(CommandName = "P_COBRAR_QH")]
		public string CobrarQh { get; set; }

		[DbColumn(CommandName = "P_TRIBUTADO")]
		public string Tributado { get; set; }
    }
}
