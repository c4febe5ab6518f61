/*
 * Counterpart of SimulacaoFaturamentoTmp on an IdLongView base, with the same property names and
 * column names but no Direction and no DataType on any DbColumn. A column added to or renamed in
 * SimulacaoFaturamentoTmp has a twin here that must change with it.
 */
using System;
using Useall.NetCore.Domain.Base.Helpers.Consultas;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// The long identifier comes from IdLongView, matching the IdentificadorLong key of
    /// SimulacaoFaturamentoTmp.
    /// </summary>
    public class SimulacaoFaturamentoTmpView : IdLongView
    {
		/// <summary>
		/// The thirteen CONSUMO_SAZ_ columns come first: four RESERVADO values, then DMCR and UFER
		/// split into FP and NP, one KVARH, and KW and KWH split into FP and NP, all read as int.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_RESERVADO")]
		public int ConsumoSazDmcrReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_RESERVADO")]
		public int ConsumoSazUferReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_RESERVADO")]
		public int ConsumoSazKwReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_RESERVADO")]
		public int ConsumoSazKwhReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_FP")]
		public int ConsumoSazDmcrFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_NP")]
		public int ConsumoSazDmcrNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_FP")]
		public int ConsumoSazUferFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_NP")]
		public int ConsumoSazUferNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KVARH")]
		public int ConsumoSazKvarh { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_FP")]
		public int ConsumoSazKwFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_FP")]
		public int ConsumoSazKwhFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_NP")]
		public int ConsumoSazKwNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_NP")]
		public int ConsumoSazKwhNp { get; set; }
		/// <summary>
		/// Nine CONSUMO_CONV_ columns follow with no FP/NP split: four RESERVADO values, then DMCR,
		/// UFER, KVARH, KW and KWH.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_CONV_DMCR_RESERVADO")]
		public int ConsumoConvDmcrReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_UFER_RESERVADO")]
		public int ConsumoConvUferReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KW_RESERVADO")]
		public int ConsumoConvKwReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KWH_RESERVADO")]
		public int ConsumoConvKwhReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_DMCR")]
		public int ConsumoConvDmcr { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_UFER")]
		public int ConsumoConvUfer { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KVARH")]
		public int ConsumoConvKvarh { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KW")]
		public int ConsumoConvKw { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KWH")]
		public int ConsumoConvKwh { get; set; }
		/// <summary>
		/// Only these four PERC_BRANCA_ columns are decimal; every other numeric column here is
		/// int.
		/// </summary>
		[DbColumn(CommandName = "PERC_BRANCA_IRRIG")]
		public decimal PercentualBrancaIrrigacao { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_FP")]
		public decimal PercentualBrancaFp { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_INT")]
		public decimal PercentualBrancaInt { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_NP")]
		public decimal PercentualBrancaNp { get; set; }
		/// <summary>
		/// Six CONSUMO_BRANCA_ columns and three CONSUMO_BT_COMPENSACAO_ columns follow, and the
		/// KVARH ones fill properties named ...Reativo.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_BRANCA_KVARH")]
		public int ConsumoBrancaReativo { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_IRRIG")]
		public int ConsumoBrancaIrrigacao { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_FP")]
		public int ConsumoBrancaFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_INT")]
		public int ConsumoBrancaInt { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_NP")]
		public int ConsumoBrancaNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_KWH")]
		public int ConsumoBrancaKwh { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_IRRIG")]
		public int ConsumoBtIrrigacao { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_KVARH")]
		public int ConsumoBtReativo { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_KWH")]
		public int ConsumoBtKwh { get; set; }
		/// <summary>
		/// LIM_CTR_ and QTDE_CTR_ columns come as FP and NP int pairs.
		/// </summary>
		[DbColumn(CommandName = "LIM_CTR_FP")]
		public int LimiteContratadaFp { get; set; }
		[DbColumn(CommandName = "QTDE_CTR_FP")]
		public int QtdeContratadaFp { get; set; }
		[DbColumn(CommandName = "LIM_CTR_NP")]
		public int LimiteContratadaNp { get; set; }
		[DbColumn(CommandName = "QTDE_CTR_NP")]
		public int QtdeContratadaNp { get; set; }
		/// <summary>
		/// The string columns here are TRIBUTADO, FASE, PERDA_TRANS, LEITURA_SAZONAL, COBRAR_QH,
		/// MED_QH, COD_TARIFA and GRUPO; this class does not define their value sets.
		/// </summary>
		[DbColumn(CommandName = "TRIBUTADO")]
		public string Tributado { get; set; }
		[DbColumn(CommandName = "FASE")]
		public string Fase { get; set; }
		/// <summary>
		/// An int here, as in SimulacaoFaturamentoTmp, not the EnumModalidadeTarifa used by
		/// SimulacaoFaturamentoDTO.
		/// </summary>
		[DbColumn(CommandName = "MODALIDADE")]
		public int Modalidade { get; set; }
		[DbColumn(CommandName = "PERDA_TRANS")]
		public string PerdaTrans { get; set; }
		[DbColumn(CommandName = "LEITURA_SAZONAL")]
		public string LeituraSazonal { get; set; }
		[DbColumn(CommandName = "ENERGIA_IRRIGACAO")]
		public int EnergiaIrrigacao { get; set; }
		[DbColumn(CommandName = "COBRAR_QH")]
		public string CobrarQh { get; set; }
		[DbColumn(CommandName = "MED_QH")]
		public string TipoMedQh { get; set; }
		[DbColumn(CommandName = "QTDE_FAMILIAS_TSEE")]
		public int QtdeFamiliasTsee { get; set; }
		[DbColumn(CommandName = "TIPO_BENEF_TSEE")]
		public int TipoBeneficioTsee { get; set; }
		[DbColumn(CommandName = "COD_TARIFA")]
		public string CodigoTarifa { get; set; }
		[DbColumn(CommandName = "CODIGO_SUBCLASSE")]
		public int CodigoSubclasse { get; set; }
		[DbColumn(CommandName = "CODIGO_CLASSE")]
		public int CodigoClasse { get; set; }
		/// <summary>
		/// DATA_LEITURA and COMPETENCIA_CONS are the only date columns, and both map to
		/// non-nullable DateTime.
		/// </summary>
		[DbColumn(CommandName = "DATA_LEITURA")]
		public DateTime DataLeitura { get; set; }
		[DbColumn(CommandName = "GRUPO")]
		public string Grupo { get; set; }
		[DbColumn(CommandName = "COMPETENCIA_CONS")]
		public DateTime Competencia { get; set; }
		/// <summary>
		/// NU_CONSUMIDOR is the last column; like SimulacaoFaturamentoTmp, this view has no unit
		/// code column.
		/// </summary>
		[DbColumn(CommandName = "NU_CONSUMIDOR")]
		public int CodigoConsumidor { get; set; }
    }
}
