/*
 * Holds one billing-simulation row as an entity with a long identifier from IdentificadorLong.
 * Every property is tagged with a column name and with ParameterDirection.InputOutput, so each
 * parameter built from it is sent to the command and can also be read after the command runs. It
 * has the same property names as SimulacaoFaturamentoDTO except CodigoUc, under CONSUMO_ and
 * unprefixed column names. SimulacaoFaturamentoTmpView lists the same column names without a
 * direction.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// The long key comes from IdentificadorLong, and the view counterpart derives from IdLongView
    /// to match it.
    /// </summary>
    public class SimulacaoFaturamentoTmp : IdentificadorLong
    {
		/// <summary>
		/// With InputOutput, the property's current value is what goes in; an int left unset holds
		/// 0, and a string left unset holds null.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazDmcrReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazUferReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwhReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazDmcrFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_DMCR_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazDmcrNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazUferFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_UFER_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazUferNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KVARH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKvarh { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwhFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KW_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_SAZ_KWH_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoSazKwhNp { get; set; }
		/// <summary>
		/// The CONSUMO_CONV_ columns here share property names with P_AZUL_ in
		/// SimulacaoFaturamentoDTO. For example, ConsumoConvKwh reads CONSUMO_CONV_KWH here and
		/// P_AZUL_KWH there.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_CONV_DMCR_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvDmcrReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_UFER_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvUferReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KW_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvKwReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KWH_RESERVADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvKwhReservado { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_DMCR", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvDmcr { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_UFER", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvUfer { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KVARH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvKvarh { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KW", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvKw { get; set; }
		[DbColumn(CommandName = "CONSUMO_CONV_KWH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoConvKwh { get; set; }
		/// <summary>
		/// The four PERC_BRANCA_ columns are the only decimal properties; every other numeric value
		/// is int, so the other fields cannot hold fractions.
		/// </summary>
		[DbColumn(CommandName = "PERC_BRANCA_IRRIG", Direction = System.Data.ParameterDirection.InputOutput)]
		public decimal PercentualBrancaIrrigacao { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public decimal PercentualBrancaFp { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_INT", Direction = System.Data.ParameterDirection.InputOutput)]
		public decimal PercentualBrancaInt { get; set; }
		[DbColumn(CommandName = "PERC_BRANCA_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public decimal PercentualBrancaNp { get; set; }
		/// <summary>
		/// CONSUMO_BRANCA_KVARH and CONSUMO_BT_COMPENSACAO_KVARH are held in properties named
		/// ...Reativo, so search by column name rather than by unit when tracing them.
		/// </summary>
		[DbColumn(CommandName = "CONSUMO_BRANCA_KVARH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaReativo { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_IRRIG", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaIrrigacao { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaFp { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_INT", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaInt { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaNp { get; set; }
		[DbColumn(CommandName = "CONSUMO_BRANCA_KWH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBrancaKwh { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_IRRIG", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBtIrrigacao { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_KVARH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBtReativo { get; set; }
		[DbColumn(CommandName = "CONSUMO_BT_COMPENSACAO_KWH", Direction = System.Data.ParameterDirection.InputOutput)]
		public int ConsumoBtKwh { get; set; }
		/// <summary>
		/// LIM_CTR_ and QTDE_CTR_ come as FP and NP pairs, matching P_LIM_CTR_ and P_QTDE_CTR_ in
		/// SimulacaoFaturamentoDTO.
		/// </summary>
		[DbColumn(CommandName = "LIM_CTR_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int LimiteContratadaFp { get; set; }
		[DbColumn(CommandName = "QTDE_CTR_FP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int QtdeContratadaFp { get; set; }
		[DbColumn(CommandName = "LIM_CTR_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int LimiteContratadaNp { get; set; }
		[DbColumn(CommandName = "QTDE_CTR_NP", Direction = System.Data.ParameterDirection.InputOutput)]
		public int QtdeContratadaNp { get; set; }
		/// <summary>
		/// Tributado, Fase, PerdaTrans, LeituraSazonal, CobrarQh, TipoMedQh, CodigoTarifa and Grupo
		/// are strings, so with InputOutput, any of them left unset is sent as null.
		/// </summary>
		[DbColumn(CommandName = "TRIBUTADO", Direction = System.Data.ParameterDirection.InputOutput)]
		public string Tributado { get; set; }
		[DbColumn(CommandName = "FASE", Direction = System.Data.ParameterDirection.InputOutput)]
		public string Fase { get; set; }
		/// <summary>
		/// A plain int here, while SimulacaoFaturamentoDTO types it as EnumModalidadeTarifa, so
		/// moving the value between them takes an explicit cast in each direction.
		/// </summary>
		[DbColumn(CommandName = "MODALIDADE", Direction = System.Data.ParameterDirection.InputOutput)]
		public int Modalidade { get; set; }
		[DbColumn(CommandName = "PERDA_TRANS", Direction = System.Data.ParameterDirection.InputOutput)]
		public string PerdaTrans { get; set; }
		[DbColumn(CommandName = "LEITURA_SAZONAL", Direction = System.Data.ParameterDirection.InputOutput)]
		public string LeituraSazonal { get; set; }
		[DbColumn(CommandName = "ENERGIA_IRRIGACAO", Direction = System.Data.ParameterDirection.InputOutput)]
		public int EnergiaIrrigacao { get; set; }
		[DbColumn(CommandName = "COBRAR_QH", Direction = System.Data.ParameterDirection.InputOutput)]
		public string CobrarQh { get; set; }
		[DbColumn(CommandName = "MED_QH", Direction = System.Data.ParameterDirection.InputOutput)]
		public string TipoMedQh { get; set; }
		/// <summary>
		/// QTDE_FAMILIAS_TSEE and TIPO_BENEF_TSEE are both int; the benefit type is not an enum
		/// here, unlike TipoBeneficio in SolicitacaoFornecimento.
		/// </summary>
		[DbColumn(CommandName = "QTDE_FAMILIAS_TSEE", Direction = System.Data.ParameterDirection.InputOutput)]
		public int QtdeFamiliasTsee { get; set; }
		[DbColumn(CommandName = "TIPO_BENEF_TSEE", Direction = System.Data.ParameterDirection.InputOutput)]
		public int TipoBeneficioTsee { get; set; }
		/// <summary>
		/// CodigoTarifa reads COD_TARIFA here but P_ITEM_COD_TARIFA in SimulacaoFaturamentoDTO.
		/// </summary>
		[DbColumn(CommandName = "COD_TARIFA", Direction = System.Data.ParameterDirection.InputOutput)]
		public string CodigoTarifa { get; set; }
		[DbColumn(CommandName = "CODIGO_SUBCLASSE", Direction = System.Data.ParameterDirection.InputOutput)]
		public int CodigoSubclasse { get; set; }
		[DbColumn(CommandName = "CODIGO_CLASSE", Direction = System.Data.ParameterDirection.InputOutput)]
		public int CodigoClasse { get; set; }
		/// <summary>
		/// DataLeitura and Competencia have no DataType setting here, while the same properties in
		/// SimulacaoFaturamentoDTO are marked Date.
		/// </summary>
		[DbColumn(CommandName = "DATA_LEITURA", Direction = System.Data.ParameterDirection.InputOutput)]
		public DateTime DataLeitura { get; set; }
		[DbColumn(CommandName = "GRUPO", Direction = System.Data.ParameterDirection.InputOutput)]
		public string Grupo { get; set; }
		/// <summary>
		/// The competence column is named COMPETENCIA_CONS here and P_COMPETENCIA in
		/// SimulacaoFaturamentoDTO.
		/// </summary>
		[DbColumn(CommandName = "COMPETENCIA_CONS", Direction = System.Data.ParameterDirection.InputOutput)]
		public DateTime Competencia { get; set; }
		/// <summary>
		/// NU_CONSUMIDOR fills CodigoConsumidor. This class has no unit code column, so a unit code
		/// cannot be read back from this row.
		/// </summary>
		[DbColumn(CommandName = "NU_CONSUMIDOR", Direction = System.Data.ParameterDirection.InputOutput)]
		public int CodigoConsumidor { get; set; }
    }
}
