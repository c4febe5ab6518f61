/*
 * Plain data carriers for the general module. Request types carry filters or identifiers, and the
 * Ret-prefixed result types carry lists, totals and a PDF link back. No class has a constructor,
 * validation or behaviour: every member is a public auto-property, so an unset string or list
 * stays null, a number stays zero and a non-nullable DateTime stays at DateTime.MinValue. Nullable
 * members such as CodigoUc, Pagina and CodigoRua let a caller leave a filter out, while a
 * non-nullable member cannot tell "not sent" from zero. DadosDetalheFatura holds invoice detail
 * readings flat, and RetDadosDetalheFatura holds the same named values grouped into nested reading
 * classes.
 */
namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Filter for the requested-services listing. CodigoUc, Pagina and LimitePagina are nullable,
    /// so each may be omitted. Inscricao and Status are null when not given.
    /// </summary>
    public class RecuperarServicosSolicitadosDTO
    {
        public long? CodigoUc { get; set; }
        public string Inscricao { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Page number and page size are both optional, and the type accepts any int, including
        /// zero or negative.
        /// </summary>
        public int? Pagina { get; set; }
        public int? LimitePagina { get; set; }
    }

    /// <summary>
    /// Result of the service listing, holding a list of items plus the Total and Pendentes counts.
    /// The counts are separate ints, not computed from ListaRetServicosDto here, so they need not
    /// match the list's Count.
    /// </summary>
    public class RetServicosSolicitadosDTO
    {
        /// <summary>
        /// Null until assigned, so a consumer must check it before iterating.
        /// </summary>
        public System.Collections.Generic.List<RetServicosDTO> ListaRetServicosDto { get; set; }
        public int Total { get; set; }
        public int Pendentes { get; set; }
    }

    /// <summary>
    /// Ligado, TemAutoLeitura and MicroGeracao are strings rather than bool, so the values they
    /// accept come only from whatever fills them.
    /// </summary>
    public class VAtendimentoUc
    {
        public int Id { get; set; }
        public string RuasTipo { get; set; }
        public string RuasNome { get; set; }
        public int NumeroEndereco { get; set; }
        public string MicroGeracao { get; set; }
        public string TemAutoLeitura { get; set; }
        public string Ligado { get; set; }
        public int CodigoGrupoFat { get; set; }
        public int CodigoMotivoDeslig { get; set; }
    }
    /// <summary>
    /// TipoServicoSolicitado is an enum from Dominio.Infra, while TipoServico, Subclassificacao and
    /// CodigoTipologia are plain ints with no link enforced between them.
    /// </summary>
    public class RetServicosDTO
    {
        public Dominio.Infra.EnumTipoServicoSolicitado TipoServicoSolicitado { get; set; }
        public int CodigoServico { get; set; }
        public string NomeServico { get; set; }
        public System.DateTime DataAbertura { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// DataAbertura and PrevisaoConclusao are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime PrevisaoConclusao { get; set; }
        public int CodigoAtendimento { get; set; }
        public string Requerente { get; set; }
        public string Endereco { get; set; }
        public string Descricao { get; set; }
        public int CodigoTipologia { get; set; }
        public int TipoServico { get; set; }
        public int Subclassificacao { get; set; }
    }
    /// <summary>
    /// Tipo picks the document kind through an enum from Dominio.Infra; CodigoUc and Id are
    /// non-nullable, so an unset one arrives as zero.
    /// </summary>
    public class EmissaoDocumentosDTO
    {
        public Dominio.Infra.EnumTipoDocImpressaoDoc Tipo { get; set; }
        public long CodigoUc { get; set; }
        public int Id { get; set; }
    }
    public class RetEmissaoDocumentosDTO
    {
        /// <summary>
        /// The link is a plain string and is null if never assigned.
        /// </summary>
        public string LinkPdf { get; set; }
    }
    public class UltimoAnoAdimplenciaDTO
    {
        public int UltimoAnoAdimplencia { get; set; }
    }
    /// <summary>
    /// Ano is a plain int with no range limit here, and CodigoUc is required, since a long cannot
    /// be null.
    /// </summary>
    public class ValidaImpressaoDeclaracaoQuitacaoDebitosDTO
    {
        public long CodigoUc { get; set; }
        public int Ano { get; set; }
    }
    /// <summary>
    /// Consumption values are decimal, but ValorFatura is double, so arithmetic that mixes them
    /// needs an explicit cast.
    /// </summary>
    public class DadosInfoConsumoHistorico
    {
        public System.DateTime MesFaturamentoInicial { get; set; }
        public System.DateTime MesFaturamentoFinal { get; set; }
        public decimal MediaMensal { get; set; }
        public decimal Consumo { get; set; }
        public System.DateTime AnoMes { get; set; }
        /// <summary>
        /// Copying this into the decimal ValorMaiorConsumo or ValorMenorConsumo needs an explicit
        /// (decimal) conversion, which throws OverflowException for NaN, infinity or a value beyond
        /// decimal's range.
        /// </summary>
        public double ValorFatura { get; set; }
    }
    /// <summary>
    /// Summary counterpart of DadosInfoConsumoHistorico. It keeps the same range dates and
    /// MediaMensal and adds MediaDiaria, the lowest and highest consumption, their months and their
    /// values, all as decimal or DateTime.
    /// </summary>
    public class RetDadosInfoConsumoHistorico
    {
        public System.DateTime MesFaturamentoInicial { get; set; }
        public System.DateTime MesFaturamentoFinal { get; set; }
        public decimal MediaMensal { get; set; }
        public decimal MediaDiaria { get; set; }
        public decimal MenorConsumo { get; set; }
        public decimal MaiorConsumo { get; set; }
        public System.DateTime MesMenorConsumo { get; set; }
        public System.DateTime MesMaiorConsumo { get; set; }
        public decimal ValorMaiorConsumo { get; set; }
        public decimal ValorMenorConsumo { get; set; }
    }
    /// <summary>
    /// Flat invoice-detail record that holds the fields for every reading group at once. Any field
    /// not filled stays at zero, or at DateTime.MinValue for dates.
    /// </summary>
    public class DadosDetalheFatura
    {
        public System.DateTime DataApresentacao { get; set; }
        public string Grupo { get; set; }
        public int Modalidade { get; set; }
        public int EnergiaIrrigacao { get; set; }
        public string LeituraSazonal { get; set; }
        public System.DateTime DataProximaLeitura { get; set; }
        public System.DateTime DataLeituraAnterior { get; set; }
        public System.DateTime DataLeitura { get; set; }
        public string MicroGeracao { get; set; }
        /// <summary>
        /// The LeituraAnterior readings without Gd or At in their names are double, while every
        /// LeituraAtual reading is decimal. Subtracting one from the other needs an explicit cast,
        /// and a NaN or infinite double cast to decimal throws OverflowException.
        /// </summary>
        public double LeituraAnteriorConvencional { get; set; }
        public double LeituraAnteriorNaPonta { get; set; }
        public double LeituraAnteriorIntermediario { get; set; }
        public double LeituraAnteriorForaPonta { get; set; }
        public double LeituraAnteriorIrrigante { get; set; }
        public decimal LeituraAtualConvencional { get; set; }
        public decimal LeituraAtualNaPonta { get; set; }
        public decimal LeituraAtualIntermediario { get; set; }
        public decimal LeituraAtualForaPonta { get; set; }
        public decimal LeituraAtualIrrigante { get; set; }
        /// <summary>
        /// Gd readings here cover only Np, Fp, Irrigante and Intermediario. This flat type has no
        /// Convencional Gd reading, although LeiturasInjecao does.
        /// </summary>
        public decimal LeituraAnteriorGdNp { get; set; }
        public decimal LeituraAnteriorGdFp { get; set; }
        public decimal LeituraAnteriorGdIrrigante { get; set; }
        public decimal LeituraAnteriorGdIntermediario { get; set; }
        public decimal LeituraAtualGdNp { get; set; }
        public decimal LeituraAtualGdFp { get; set; }
        public decimal LeituraAtualGdIrrigante { get; set; }
        public decimal LeituraAtualGdIntermediario { get; set; }
        public decimal ConsumoConvencional { get; set; }
        public decimal ConsumoBrancaNp { get; set; }
        public decimal ConsumoBrancaIntermediario { get; set; }
        public decimal ConsumoBrancaForaPonta { get; set; }
        public decimal ConsumoIrrigante { get; set; }
        public decimal ConsumoAtNaPonta { get; set; }
        public decimal ConsumoAtForaPonta { get; set; }
        public decimal InjetadoNaPonta { get; set; }
        public decimal InjetadoForaPonta { get; set; }
        public decimal InjetadoIrrigante { get; set; }
        public decimal InjetadoIntermediario { get; set; }
        public decimal LeituraAtualAtNaPonta { get; set; }
        public decimal LeituraAtualAtForaPonta { get; set; }
        public decimal LeituraAnteriorAtNaPonta { get; set; }
        public decimal LeituraAnteriorAtForaPonta { get; set; }
        public decimal DemandaNaPonta { get; set; }
        public decimal DemandaForaPonta { get; set; }
        public decimal DemandaMaxima { get; set; }
        public decimal UferNaPonta { get; set; }
        public decimal UferForaPonta { get; set; }
        public decimal DmcrMaxima { get; set; }
        public decimal TusdgGMaxima { get; set; }
        /// <summary>
        /// ConsumoFaturado and DiasConsumo are int, while ConsumoDiario and ConstanteKwh are
        /// decimal.
        /// </summary>
        public int ConsumoFaturado { get; set; }
        public decimal ConsumoDiario { get; set; }
        public decimal ConstanteKwh { get; set; }
        public int DiasConsumo { get; set; }
    }
    /// <summary>
    /// Grouped form of the invoice detail. The scalar header fields match DadosDetalheFatura by
    /// name and type, and the readings are split into one nested object per group. Each group is
    /// null until assigned, so a reader can test which groups are present.
    /// </summary>
    public class RetDadosDetalheFatura
    {


        public System.DateTime DataApresentacao { get; set; }
        public string Grupo { get; set; }
        public int Modalidade { get; set; }
        public int EnergiaIrrigacao { get; set; }
        public string LeituraSazonal { get; set; }
        public System.DateTime DataProximaLeitura { get; set; }
        public System.DateTime DataLeituraAnterior { get; set; }
        public string MicroGeracao { get; set; }
        /// <summary>
        /// Each nested group is a separate reference. A caller or serializer sees null for any
        /// group that was not built.
        /// </summary>
        public LeiturasConsumoBtConvencional LeiturasConsumoBtConvencional { get; set; }
        public LeiturasConsumoBtBranca LeiturasConsumoBtBranca { get; set; }
        public LeiturasConsumoIrrigante LeiturasConsumoIrrigante { get; set; }
        public LeiturasInjecao LeiturasInjecao { get; set; }
        public LeiturasConsumoAtVerde LeiturasConsumoAtVerde { get; set; }
        public LeiturasConsumoAtAzul LeiturasConsumoAtAzul { get; set; }
        public System.DateTime DataLeitura { get; set; }
        public int ConsumoFaturado { get; set; }
        public decimal ConsumoDiario { get; set; }
        public decimal ConstanteKwh { get; set; }
        public int DiasConsumo { get; set; }

    }
    /// <summary>
    /// The previous reading keeps the double type used in the flat record, while the current
    /// reading and consumption are decimal.
    /// </summary>
    public class LeiturasConsumoBtConvencional
    {
        public double LeituraAnteriorConvencional { get; set; }
        public decimal LeituraAtualConvencional { get; set; }
        public decimal ConsumoConvencional { get; set; }
    }
    /// <summary>
    /// Holds the NaPonta, Intermediario and ForaPonta posts, each with a previous reading, a
    /// current reading and a consumption value. Their names and types match DadosDetalheFatura.
    /// </summary>
    public class LeiturasConsumoBtBranca
    {
        public double LeituraAnteriorNaPonta { get; set; }
        public double LeituraAnteriorIntermediario { get; set; }
        public double LeituraAnteriorForaPonta { get; set; }
        public decimal LeituraAtualNaPonta { get; set; }
        public decimal LeituraAtualIntermediario { get; set; }
        public decimal LeituraAtualForaPonta { get; set; }
        public decimal ConsumoBrancaNp { get; set; }
        public decimal ConsumoBrancaIntermediario { get; set; }
        public decimal ConsumoBrancaForaPonta { get; set; }
    }
    /// <summary>
    /// Same double-previous, decimal-current split as the other Bt groups.
    /// </summary>
    public class LeiturasConsumoIrrigante
    {
        public double LeituraAnteriorIrrigante { get; set; }
        public decimal LeituraAtualIrrigante { get; set; }
        public decimal ConsumoIrrigante { get; set; }
    }
    /// <summary>
    /// Adds Convencional previous, current and Injetado values beside the four posts. Unlike the
    /// consumption groups, every field here is decimal, previous readings included.
    /// </summary>
    public class LeiturasInjecao
    {
        public decimal LeituraAnteriorGdConvencional { get; set; }
        public decimal LeituraAnteriorGdNp { get; set; }
        public decimal LeituraAnteriorGdFp { get; set; }
        public decimal LeituraAnteriorGdIrrigante { get; set; }
        public decimal LeituraAnteriorGdIntermediario { get; set; }
        public decimal LeituraAtualGdConvencional { get; set; }
        public decimal LeituraAtualGdNp { get; set; }
        public decimal LeituraAtualGdFp { get; set; }
        public decimal LeituraAtualGdIrrigante { get; set; }
        public decimal LeituraAtualGdIntermediario { get; set; }
        public decimal InjetadoConvencional { get; set; }
        public decimal InjetadoNaPonta { get; set; }
        public decimal InjetadoForaPonta { get; set; }
        public decimal InjetadoIrrigante { get; set; }
        public decimal InjetadoIntermediario { get; set; }
    }
    /// <summary>
    /// Carries a single DemandaMaxima, whereas LeiturasConsumoAtAzul has separate DemandaNaPonta
    /// and DemandaForaPonta. Both share the Ufer, DmcrMaxima and TusdgGMaxima values.
    /// </summary>
    public class LeiturasConsumoAtVerde
    {
        public decimal LeituraAtualAtNaPonta { get; set; }
        public decimal LeituraAtualAtForaPonta { get; set; }
        public decimal LeituraAnteriorAtNaPonta { get; set; }
        public decimal LeituraAnteriorAtForaPonta { get; set; }
        public decimal DemandaMaxima { get; set; }
        public decimal UferNaPonta { get; set; }
        public decimal UferForaPonta { get; set; }
        public decimal DmcrMaxima { get; set; }
        public decimal TusdgGMaxima { get; set; }
        public decimal ConsumoAtNaPonta { get; set; }
        public decimal ConsumoAtForaPonta { get; set; }
    }
    public class LeiturasConsumoAtAzul
    {
        public decimal LeituraAtualAtNaPonta { get; set; }
        public decimal LeituraAtualAtForaPonta { get; set; }
        public decimal LeituraAnteriorAtNaPonta { get; set; }
        public decimal LeituraAnteriorAtForaPonta { get; set; }
        public decimal DemandaNaPonta { get; set; }
        public decimal DemandaForaPonta { get; set; }
        public decimal UferNaPonta { get; set; }
        public decimal UferForaPonta { get; set; }
        public decimal DmcrMaxima { get; set; }
        public decimal TusdgGMaxima { get; set; }
        public decimal ConsumoAtNaPonta { get; set; }
        public decimal ConsumoAtForaPonta { get; set; }
    }
    /// <summary>
    /// CodigoRegiao, CodigoBairro and CodigoUc are non-nullable, so an unknown value arrives as
    /// zero, not null.
    /// </summary>
    public class InsereSolicitacaoCrmSolicitacoesDTO
    {
        public int CodigoServico { get; set; }
        public string NomeServico { get; set; }
        public string Requerente { get; set; }
        public string Fone { get; set; }
        public string Celular { get; set; }
        public string Endereco { get; set; }
        public string Descricao { get; set; }
        public string Email { get; set; }
        public int CodigoRegiao { get; set; }
        public int CodigoBairro { get; set; }
        public long CodigoUc { get; set; }
    }
    /// <summary>
    /// Both identifiers are plain ints and default to zero if the result is never filled.
    /// </summary>
    public class RetInsereSolicitacaoCrmSolicitacoesDTO
    {
        public int CodigoSolicitacao { get; set; }
        public int CodigoProcesso { get; set; }
    }

    /// <summary>
    /// The nullable ints and CodigoUc let a caller omit the links to a service, origin request,
    /// process, consumer or tipologia. GerarServico, Procedente and ServicoSemUc are strings rather
    /// than bool.
    /// </summary>
    public class AtualizarAtendimentoCrmSolicitacoesDTO
    {
        public int CodigoAtendimento { get; set; }
        public long? CodigoUc { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int Detalhe { get; set; }
        public string GerarServico { get; set; }
        public int? CodigoServico { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int? CodigoSolicitacaoOrigem { get; set; }
        public int Origem { get; set; }
        public int? CodigoSolicitacao { get; set; }
        public int? CodigoProcesso { get; set; }
        public int? CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string FoneRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        /// <summary>
        /// Both dates are non-nullable, and nothing in this type requires DataInicial to be no
        /// later than DataFinal.
        /// </summary>
        public System.DateTime DataInicial { get; set; }
        public System.DateTime DataFinal { get; set; }
        public int? CodigoTipologia { get; set; }
    }
    /// <summary>
    /// Unlike AtualizarAtendimentoCrmSolicitacoesDTO, every code here is non-nullable, so an unset
    /// CodigoAtendimentoPai or CodigoConsumidor is zero.
    /// </summary>
    public class AtualizarAtendimentoCrm2ViaDTO
    {
        public int CodigoAtendimento { get; set; }
        public int CodigoAtendimentoPai { get; set; }
        public long CodigoUc { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        public int CodigoTipologia { get; set; }
        public int Origem { get; set; }
    }
    public class AtualizaTipoAtendWebDTO
    {
        public int Id { get; set; }
        public string TipoAtendWeb { get; set; }
    }
    /// <summary>
    /// Only CodigoUc, and it is optional. DesligamentosProgramadosPorEnderecoDTO instead requires
    /// CodigoMunicipio and leaves CodigoRua and CodigoBairro nullable.
    /// </summary>
    public class RecuperarDesligamentosProgramadosDTO
    {
        public long? CodigoUc { get; set; }
    }
    public class DesligamentosProgramadosPorEnderecoDTO
    {
        public int? CodigoRua { get; set; }
        public int? CodigoBairro { get; set; }
        public int CodigoMunicipio { get; set; }
    }
    /// <summary>
    /// DataInicio and DataFinal are non-nullable, and no ordering between them is enforced here.
    /// </summary>
    public class DadosDesligamentosProgramadosDTO
    {
        public int Id { get; set; }
        public System.DateTime DataInicio { get; set; }
        public System.DateTime DataFinal { get; set; }
        public string Observacao { get; set; }
        public long CodigoUc { get; set; }
        public string Cep { get; set; }
        public string Endereco { get; set; }
    }
    /// <summary>
    /// Icone is an int code and Apelido a free string, and nothing limits either.
    /// </summary>
    public class AvUcDTO
    {
        public long CodigoUc { get; set; }
        public int Icone { get; set; }
        public string Apelido { get; set; }
    }
    /// <summary>
    /// All dates are non-nullable, so an unset DataPagamento reads as DateTime.MinValue.
    /// </summary>
    public class UltimaFaturaPagaUc
    {
        public int CodigoFatura { get; set; }
        public System.DateTime AnoMes { get; set; }
        public System.DateTime Vencimento { get; set; }
        public decimal ValorTotal { get; set; }
        public System.DateTime DataPagamento { get; set; }
    }
    /// <summary>
    /// MotivoBaixa is an enum from Dominio.Infra, the consumption values are split by post like the
    /// detail types, and Icms1 and Icms2 are two independent decimals.
    /// </summary>
    public class DadosRecuperarFaturasPorAnoDTO
    {
        public int Id { get; set; }
        public decimal ValorTotal { get; set; }
        public System.DateTime Vcto { get; set; }
        public Dominio.Infra.EnumMotivoBaixa MotivoBaixa { get; set; }
        public System.DateTime AnoMes { get; set; }
        /// <summary>
        /// An unset Pagto reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime Pagto { get; set; }
        public decimal Media { get; set; }
        public decimal ConsumoKwh { get; set; }
        public decimal ConsumoFaturado { get; set; }
        public decimal ConsumoFaturaConvencional { get; set; }
        public decimal ConsumoBrancaPonta { get; set; }
        public decimal ConsumoBrancaIntermediario { get; set; }
        public decimal ConsumoBrancaForaPonta { get; set; }
        public decimal ConsumoIrrigacao { get; set; }
        public decimal DemandaForaPonta { get; set; }
        public decimal DemandaPonta { get; set; }
        public int TipoCalculo { get; set; }
        public decimal Icms1 { get; set; }
        public decimal Icms2 { get; set; }
    }
    public class RecuperarAnosDTO
    {
        public int Ano { get; set; }
    }

    /// <summary>
    /// Foto carries the raw file bytes, so the whole file stays in memory for as long as this
    /// object does.
    /// </summary>
    public class InserirDocsDTO
    {
        public string Titulo { get; set; }
        public string NomeArquivo { get; set; }
        public int CodigoAtendimento { get; set; }
        public int CodigoConsumidor { get; set; }
        public byte[] Foto { get; set; }
    }

    /// <summary>
    /// PrevisaoRetorno is non-nullable, so it holds DateTime.MinValue whenever it is not set,
    /// including when SemEnergia is false.
    /// </summary>
    public class UcSemEnergiaDTO
    {
        public bool SemEnergia { get; set; }
        public int CodigoSolicitacao { get; set; }
        public System.DateTime PrevisaoRetorno { get; set; }
    }

    public class CodigoDeBarrasDTO
    {
        public string LinhaDigitavel { get; set; }
    }

    /// <summary>
    /// NumeroFiscal and Vencimento are nullable, and NumeroFiscalStr sits beside NumeroFiscal as a
    /// string. The five Legenda strings, LinhaDigitavel and Barra are independent fields; none is
    /// derived from another here.
    /// </summary>
    public class HistoricoOutrasFaturasDTO
    {
        public string NumeroFiscalStr { get; set; }
        public int? NumeroFiscal { get; set; }
        public System.DateTime? Vencimento { get; set; }
        public double ValorFatura { get; set; }
        public string Legenda5 { get; set; }
        public string Legenda4 { get; set; }
        public string Legenda3 { get; set; }
        public string Legenda2 { get; set; }
        public string Legenda1 { get; set; }
        public string LinhaDigitavel { get; set; }
        public string Barra { get; set; }
        public string RecebeBloqueto { get; set; }
    }

    /// <summary>
    /// Same shape as the other AtualizarAtendimento payloads, but with CodigoTipoServico where they
    /// have Detalhe or Origem.
    /// </summary>
    public class AtualizarAtendimentoQuitacaoDebitosDTO
    {
        public int CodigoAtendimento { get; set; }
        public int CodigoAtendimentoPai { get; set; }
        public long CodigoUc { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        public int CodigoTipoServico { get; set; }
        public int CodigoTipologia { get; set; }
    }
    public class AtendimentoDTO
    {
        public int Id { get; set; }
        public System.DateTime DataInicial { get; set; }
        public System.DateTime DataFinal { get; set; }
    }

    /// <summary>
    /// Field-for-field the same as AtualizarAtendimentoAlteracaoCadastralDTO, yet the two share no
    /// base class, so a value of one cannot be passed where the other is expected.
    /// </summary>
    public class AtualizarAtendimentoTarifasFaturaFaturamentoCobrancaDTO
    {
        public int CodigoAtendimento { get; set; }
        public int CodigoAtendimentoPai { get; set; }
        public long CodigoUc { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        public int Detalhe { get; set; }
        public int CodigoTipologia { get; set; }
    }

    /// <summary>
    /// Three independent strings, each null unless filled.
    /// </summary>
    public class BuscarDadosUcFaleConoscoDTO
    {
        public string NomeRequerente { get; set; }
        public string EmailRequerente { get; set; }
        public string FoneCelular { get; set; }
    }

    public class ResBuscaAvisosComFaturasAbertasDTO
    {
        public long CodigoUc { get; set; }
    }

    public class ResBuscaAtendimentosComAnexos
    {
        public int CodigoAtendimento { get; set; }
    }

    public class RecuperarAtendimentosServicosSolicitadosDTO
    {
        public int CodigoAtendimento { get; set; }
    }

    /// <summary>
    /// FormaEnvioDesligamento is an int code, while AgrupaEnvioDesligamento is a string.
    /// </summary>
    public class FormaEnvioDesligamentoDTO
    {
        public int FormaEnvioDesligamento { get; set; }
        public string AgrupaEnvioDesligamento { get; set; }
    }

    public class Testeaaaa
    {
       public string Usuario { get; set; }
    }
    /// <summary>
    /// Has the same members as AtualizarAtendimentoTarifasFaturaFaturamentoCobrancaDTO, including
    /// Detalhe, so a change to one does not carry over to the other.
    /// </summary>
    public class AtualizarAtendimentoAlteracaoCadastralDTO
    {
        public int CodigoAtendimento { get; set; }
        public int CodigoAtendimentoPai { get; set; }
        public long CodigoUc { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        public int Detalhe { get; set; }
        public int CodigoTipologia { get; set; }
    }
}
