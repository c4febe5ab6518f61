/*
 * Holds the values of one billing simulation as read from a procedure: int consumption counts
 * grouped by parameter prefix, decimal percentages, contracted limits and quantities, then phase,
 * modality, group, class, tariff code, reading date, competence month, consumer and unit. Every
 * property name except CodigoUc also appears in SimulacaoFaturamentoTmp and
 * SimulacaoFaturamentoTmpView, but the parameter names differ. For example,
 * ConsumoSazDmcrReservado reads P_SAZ_DMCR_RESERV here and CONSUMO_SAZ_DMCR_RESERVADO in the Tmp
 * classes.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
	/// <summary>
	/// Saida de dados da procedure FIC4201.RET_DADOS_NOVA
	/// </summary>
	public class SimulacaoFaturamentoDTO
    {
		/// <summary>
		/// The thirteen P_SAZ_ parameters fill the ConsumoSaz... properties. Four RESERV values
		/// come first, then DMCR, UFER, KW and KWH split into FP and NP, plus one KVARH value; all
		/// are int.
		/// </summary>
		[DbColumn(CommandName = "P_SAZ_DMCR_RESERV")]
		public int ConsumoSazDmcrReservado { get; set; }

		[DbColumn(CommandName = "P_SAZ_UFER_RESERV")]
		public int ConsumoSazUferReservado { get; set; }

		[DbColumn(CommandName = "P_SAZ_KW_RESERV")]
		public int ConsumoSazKwReservado { get; set; }

		[DbColumn(CommandName = "P_SAZ_KWH_RESERV")]
		public int ConsumoSazKwhReservado { get; set; }

		[DbColumn(CommandName = "P_SAZ_DMCR_FP")]
		public int ConsumoSazDmcrFp { get; set; }

		[DbColumn(CommandName = "P_SAZ_DMCR_NP")]
		public int ConsumoSazDmcrNp { get; set; }

		[DbColumn(CommandName = "P_SAZ_UFER_FP")]
		public int ConsumoSazUferFp { get; set; }

		[DbColumn(CommandName = "P_SAZ_UFER_NP")]
		public int ConsumoSazUferNp { get; set; }

		[DbColumn(CommandName = "P_SAZ_KVARH")]
		public int ConsumoSazKvarh { get; set; }

		[DbColumn(CommandName = "P_SAZ_KW_FP")]
		public int ConsumoSazKwFp { get; set; }

		[DbColumn(CommandName = "P_SAZ_KWH_FP")]
		public int ConsumoSazKwhFp { get; set; }

		[DbColumn(CommandName = "P_SAZ_KW_NP")]
		public int ConsumoSazKwNp { get; set; }

		[DbColumn(CommandName = "P_SAZ_KWH_NP")]
		public int ConsumoSazKwhNp { get; set; }

		/// <summary>
		/// The P_AZUL_ parameters are read into properties named ConsumoConv..., so the prefix in
		/// the property name differs from the prefix in the parameter name; look up CommandName to
		/// trace one.
		/// </summary>
		[DbColumn(CommandName = "P_AZUL_DMCR_RESERV")]
		public int ConsumoConvDmcrReservado { get; set; }

		[DbColumn(CommandName = "P_AZUL_UFER_RESERV")]
		public int ConsumoConvUferReservado { get; set; }

		[DbColumn(CommandName = "P_AZUL_KW_RESERV")]
		public int ConsumoConvKwReservado { get; set; }

		[DbColumn(CommandName = "P_AZUL_KWH_RESERV")]
		public int ConsumoConvKwhReservado { get; set; }

		[DbColumn(CommandName = "P_AZUL_DMCR")]
		public int ConsumoConvDmcr { get; set; }

		[DbColumn(CommandName = "P_AZUL_UFER")]
		public int ConsumoConvUfer { get; set; }

		[DbColumn(CommandName = "P_AZUL_KVARH")]
		public int ConsumoConvKvarh { get; set; }

		[DbColumn(CommandName = "P_AZUL_KW")]
		public int ConsumoConvKw { get; set; }

		[DbColumn(CommandName = "P_AZUL_KWH")]
		public int ConsumoConvKwh { get; set; }

		/// <summary>
		/// The four percentages are decimal, while every consumption count in this class is int, so
		/// only the percentages carry fractions.
		/// </summary>
		[DbColumn(CommandName = "P_PERC_BRANCA_IRRIG")]
		public decimal PercentualBrancaIrrigacao { get; set; }

		[DbColumn(CommandName = "P_PERC_BRANCA_FP")]
		public decimal PercentualBrancaFp { get; set; }

		[DbColumn(CommandName = "P_PERC_BRANCA_INT")]
		public decimal PercentualBrancaInt { get; set; }

		[DbColumn(CommandName = "P_PERC_BRANCA_NP")]
		public decimal PercentualBrancaNp { get; set; }

		/// <summary>
		/// The P_BRANCA_ counts and the P_BT_COMP_ counts below are all int, and their KVARH values
		/// land in properties named ...Reativo.
		/// </summary>
		[DbColumn(CommandName = "P_BRANCA_KVARH")]
		public int ConsumoBrancaReativo { get; set; }

		[DbColumn(CommandName = "P_BRANCA_IRRIG")]
		public int ConsumoBrancaIrrigacao { get; set; }

		[DbColumn(CommandName = "P_BRANCA_FP")]
		public int ConsumoBrancaFp { get; set; }

		[DbColumn(CommandName = "P_BRANCA_INT")]
		public int ConsumoBrancaInt { get; set; }

		[DbColumn(CommandName = "P_BRANCA_NP")]
		public int ConsumoBrancaNp { get; set; }

		[DbColumn(CommandName = "P_BRANCA_KWH")]
		public int ConsumoBrancaKwh { get; set; }

		[DbColumn(CommandName = "P_BT_COMP_IRRIG")]
		public int ConsumoBtIrrigacao { get; set; }

		[DbColumn(CommandName = "P_BT_COMP_KVARH")]
		public int ConsumoBtReativo { get; set; }

		[DbColumn(CommandName = "P_BT_COMP_KWH")]
		public int ConsumoBtKwh { get; set; }

		/// <summary>
		/// Limits and quantities come as FP and NP pairs, each an int.
		/// </summary>
		[DbColumn(CommandName = "P_LIM_CTR_FP")]
		public int LimiteContratadaFp { get; set; }

		[DbColumn(CommandName = "P_QTDE_CTR_FP")]
		public int QtdeContratadaFp { get; set; }

		[DbColumn(CommandName = "P_LIM_CTR_NP")]
		public int LimiteContratadaNp { get; set; }

		[DbColumn(CommandName = "P_QTDE_CTR_NP")]
		public int QtdeContratadaNp { get; set; }

		/// <summary>
		/// Tributado, Fase, PerdaTrans, LeituraSazonal, CobrarQh and TipoMedQh are strings, and
		/// this class does not define their allowed values.
		/// </summary>
		[DbColumn(CommandName = "P_TRIBUTADO")]
		public string Tributado { get; set; }

		[DbColumn(CommandName = "P_FASE")]
		public string Fase { get; set; }

		/// <summary>
		/// Typed as EnumModalidadeTarifa here but as int in SimulacaoFaturamentoTmp and its view,
		/// so copying between them needs an explicit cast.
		/// </summary>
		[DbColumn(CommandName = "P_MODALIDADE")]
		public EnumModalidadeTarifa Modalidade { get; set; }

		[DbColumn(CommandName = "P_PERDA_TRANS")]
		public string PerdaTrans { get; set; }

		[DbColumn(CommandName = "P_LEITURA_SAZONAL")]
		public string LeituraSazonal { get; set; }

		[DbColumn(CommandName = "P_ENERGIA_IRRIGACAO")]
		public int EnergiaIrrigacao { get; set; }

		[DbColumn(CommandName = "P_COBRAR_QH")]
		public string CobrarQh { get; set; }

		[DbColumn(CommandName = "P_MED_QH")]
		public string TipoMedQh { get; set; }

		[DbColumn(CommandName = "P_QTDE_FAMILIAS_TSEE")]
		public int QtdeFamiliasTsee { get; set; }

		[DbColumn(CommandName = "P_TIPO_BENEF_TSEE")]
		public int TipoBeneficioTsee { get; set; }

		[DbColumn(CommandName = "P_ITEM_COD_TARIFA")]
		public string CodigoTarifa { get; set; }

		[DbColumn(CommandName = "P_CODIGO_SUBCLASSE")]
		public int CodigoSubclasse { get; set; }

		[DbColumn(CommandName = "P_CODIGO_CLASSE")]
		public int CodigoClasse { get; set; }

		/// <summary>
		/// DataLeitura and Competencia are the two values read with DataType Date.
		/// </summary>
		[DbColumn(CommandName = "P_DATA_LEITURA", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime DataLeitura { get; set; }

		[DbColumn(CommandName = "P_GRUPO")]
		public string Grupo { get; set; }

		[DbColumn(CommandName = "P_COMPETENCIA", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime Competencia { get; set; }

		[DbColumn(CommandName = "P_CONSUMIDOR")]
		public int CodigoConsumidor { get; set; }

		/// <summary>
		/// CodigoUc is the one property with no counterpart in SimulacaoFaturamentoTmp; it is long,
		/// while CodigoConsumidor is int.
		/// </summary>
		[DbColumn(CommandName = "P_UC_UC")]
		public long CodigoUc { get; set; }
    }
}
