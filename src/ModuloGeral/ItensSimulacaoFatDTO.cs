/*
 * Describes one item line of a billing simulation result: modality, item name and types, quantity,
 * applied tariff, item value, and ICMS and PIS/COFINS fields, each tagged with its parameter.
 * Several flag-like attributes are strings. Only the emission date and two value fields are
 * nullable, so every other numeric field always holds a number.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
	/// <summary>
	/// Saida de dados da procedure FIC4201.RET_LISTA_ITENS_SIMULACAO
	/// </summary>
	public class ItensSimulacaoFatDTO
    {
		[DbColumn(CommandName = "P_MODALIDADE")]
		public int Modalidade { get; set; }

		[DbColumn(CommandName = "P_NOME_ITEM")]
		public string NomeItem { get; set; }

		/// <summary>
		/// Nullable, unlike most dates in this module, so an absent emission date can be
		/// represented.
		/// </summary>
		[DbColumn(CommandName = "P_DTA_EMISSAO", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime? DataEmissao { get; set; }

		[DbColumn(CommandName = "P_TIPO_TUSD_TE")]
		public int TipoTusdTe { get; set; }

		[DbColumn(CommandName = "P_ICMS_DIFERIDO")]
		public decimal IcmsDiferido { get; set; }

		/// <summary>
		/// PodeExcluir, ItemRecalculo, AtualizarMulta, BasePiscofins, JaCalculado and BaseIcms are
		/// strings. This class does not define which values they hold, so compare them exactly as
		/// the procedure sends them.
		/// </summary>
		[DbColumn(CommandName = "P_EXCLUIR")]
		public string PodeExcluir { get; set; }

		[DbColumn(CommandName = "P_ITEM_RECALCULO")]
		public string ItemRecalculo { get; set; }

		[DbColumn(CommandName = "P_ATUALIZAR_MULTA")]
		public string AtualizarMulta { get; set; }

		[DbColumn(CommandName = "P_PKUC_MULTAS")]
		public int PkUcMultas { get; set; }

		[DbColumn(CommandName = "P_BASE_PIS_COFINS")]
		public string BasePiscofins { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_TARIFA_RES")]
		public decimal TarifaRes { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_COFINS")]
		public decimal ValorCofins { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_PIS")]
		public decimal ValorPis { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_TARIFA_ICMS")]
		public decimal TarifaIcms { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_ALIQ_ICMS")]
		public decimal AliqIcms { get; set; }

		[DbColumn(CommandName = "P_TIPO_ITEMALTA")]
		public int TipoItemAlta { get; set; }

		[DbColumn(CommandName = "P_JA_CALCULADO")]
		public string JaCalculado { get; set; }

		[DbColumn(CommandName = "P_CODIGO_OUTRAS_COB")]
		public int CodigoOutrasCobCons { get; set; }

		/// <summary>
		/// These three CommandNames contain the dotted text P_FIC4201. before the field name,
		/// unlike every other name in this class.
		/// </summary>
		[DbColumn(CommandName = "P_FIC4201.ORIGEM")]
		public int Origem { get; set; }

		[DbColumn(CommandName = "P_FIC4201.ACAO")]
		public string Acao { get; set; }

		[DbColumn(CommandName = "P_FIC4201.CLASSIFICACAO")]
		public int Classificacao { get; set; }

		[DbColumn(CommandName = "P_TIPO_ITEM")]
		public int TipoItem { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_ICMS")]
		public decimal ValorIcms { get; set; }

		[DbColumn(CommandName = "P_ITEM_TRIBUTACAO_BASE_ICMS")]
		public string BaseIcms { get; set; }

		[DbColumn(CommandName = "P_ITEM_VALOR")]
		public decimal ValorItem { get; set; }

		/// <summary>
		/// ValorSemPcIcms and PisCofinsItem are nullable, while ValorItem and the tax values above
		/// are not, so only these two can report a missing amount.
		/// </summary>
		[DbColumn(CommandName = "P_ITEM_VALOR_SEM_PIS_COFINS_ICMS")]
		public decimal? ValorSemPcIcms { get; set; }

		[DbColumn(CommandName = "P_ITEM_PIS_COFINS")]
		public decimal? PisCofinsItem { get; set; }

		[DbColumn(CommandName = "P_ITEM_TARIFA")]
		public decimal TarifaAplicada { get; set; }

		[DbColumn(CommandName = "P_ITEM_REFERENCIA")]
		public string Referencia { get; set; }

		[DbColumn(CommandName = "P_ITEM_QTDE")]
		public decimal Qtde { get; set; }

		/// <summary>
		/// Item and Sequencia are plain ints; the class has no Identificador base, so these are its
		/// only numbering fields.
		/// </summary>
		[DbColumn(CommandName = "P_ITEM")]
		public int Item { get; set; }

		[DbColumn(CommandName = "P_SEQUENCIA")]
		public int Sequencia { get; set; }
	}
}
