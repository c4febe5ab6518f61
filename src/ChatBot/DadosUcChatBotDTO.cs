/*
 * Groups the request and reply shapes used by the chatbot flows: UC lookup, debts and invoices,
 * Pix, cut-off and reading dates, reconnection, service generation and payment links. They hold
 * data only and call nothing, so the rules for filling them lie with their callers. Several come
 * in pairs at two stages of one flow, such as DadosUcChatBotDTO and RetDadosUcChatBotDTO, or
 * GerarReligacaoChatBotDTO and GeraReligacaoChatBotDTO, where the second adds fields the first
 * lacks. Non-nullable DateTime fields read as DateTime.MinValue when left unset.
 */
using System;
using System.Collections.Generic;

namespace Dominio.ChatBot
{
    /// <summary>
    /// The flags here are raw ints and Ligada is a string, so these types alone don't fix which
    /// values mean true; RetDadosUcChatBotDTO holds the same names as bools.
    /// </summary>
    public class DadosUcChatBotDTO
    {
        public string Nome { get; set; }
        public long CodigoUc { get; set; }
        public string Inscricao { get; set; }
        public string Endereco { get; set; }
        public string Ligada { get; set; }
        public int CortadaFaltaPagto { get; set; }
        public int TemAutoLeitura { get; set; }
        public int QuedaEnergiaAberta { get; set; }
        public int PossuiDebitos { get; set; }
        public int CodigoConsumidor { get; set; }
    }

    /// <summary>
    /// Adds AvisoCorte and DataCorte to the lookup fields; DataCorte is not nullable, so an unset
    /// date reads as DateTime.MinValue rather than null.
    /// </summary>
    public class RetDadosUcChatBotDTO
    {
        public string Nome { get; set; }
        public long CodigoUc { get; set; }
        public string Inscricao { get; set; }
        public string Endereco { get; set; }
        public bool Ligada { get; set; }
        public bool CortadaFaltaPagto { get; set; }
        public bool TemAutoLeitura { get; set; }
        public bool QuedaEnergiaAberta { get; set; }
        public bool PossuiDebitos { get; set; }
        public int CodigoConsumidor { get; set; }
        public bool AvisoCorte { get; set; }
        public DateTime DataCorte { get; set; }
    }

    /// <summary>
    /// ListaFaturaChatBotDto is not initialized, so it is null until assigned rather than an empty
    /// list.
    /// </summary>
    public class DadosDebitoChatBotDTO
    {
        public List<DadosFaturaChatBotDTO> ListaFaturaChatBotDto { get; set; }
    }

    /// <summary>
    /// Nothing in the type ties TotalDebitos or QtdeFaturas to the items of a DadosDebitoChatBotDTO
    /// list; the two figures are set independently.
    /// </summary>
    public class DadosTotalDebitosDTO
    {
        public decimal TotalDebitos { get; set; }
        public int QtdeFaturas { get; set; }

    }

    public class DadosPixDTO
    {
        public string PixEmvqrcode  { get; set; }
    }

    public class DadosFaturaChatBotDTO
    {
        public int CodigoFatura { get; set; }
        public int NumeroDocumento { get; set; }
        public DateTime Vencimento { get; set; }
        public decimal ValorTotal { get; set; }
    }

    public class DadosCorteChatBotDTO
    {
        public int QtdeReavisos { get; set; }
        public DateTime DataCorte { get; set; }
    }

    public class DadosCalendarioLeituraChatBotDTO
    {
        public DateTime ProximaLeitura { get; set; }
        public decimal LeituraAtualKwh { get; set; }

    }

    public class GeraProtocoloInsereAtendChatBotDTO
    {
        public long CodigoUc { get; set; }
    }

    public class DadosUcAtendChatBot
    {
        public long CodigoUc { get; set; }
        public string Nome { get; set; }
        public string Fone { get; set; }
    }

    /// <summary>
    /// Costs are strings here while DadosReligacaoDTO holds them as decimals, so any conversion
    /// between the two decides their text format.
    /// </summary>
    public class DadosParaReligacaoChatBotDTO
    {
        public bool PermiteReligacao { get; set; }
        public bool ReligacaoPendente { get; set; }
        public DateTime DataPrazoReligPendente { get; set; }
        public DateTime DataPrazoReligNormal { get; set; }
        public string CustoReligNormal { get; set; }
        public DateTime DataPrazoReligUrgente { get; set; }
        public string CustoReligUrgente { get; set; }
    }

    public class DadosReligacaoPendenteDTO
    {
        public DateTime Data { get; set; }
        public string Urgencia { get; set; }
    }

    /// <summary>
    /// Returns a bool decision together with a free-text Msg.
    /// </summary>
    public class PermiteReligacoesDTO
    {
        public bool UcPodeReligarEmConfianca { get; set; }
        public string Msg { get; set; }
    }

    public class DadosReligacaoDTO
    {
        public decimal ValorReligacaoNormal { get; set; }
        public decimal ValorReligacaoUrgencia { get; set; }
        public DateTime DataPrazoReligacaoNormal { get; set; }
        public DateTime DataPrazoReligacaoUrgencia { get; set; }
    }

    /// <summary>
    /// Has the first three fields of GeraReligacaoChatBotDTO; that type adds the team, generation
    /// time, reconnection type, process and LigacaoEmConfianca.
    /// </summary>
    public class GerarReligacaoChatBotDTO
    {
        public long CodigoUc { get; set; }
        public string Urgencia { get; set; }
        public string Observacao { get; set; }
    }
    public class DadosEquipePostoAtendimentoWeb
    {
        public int CodigoPostoAtendimentoWeb { get; set; }
        public int CodigoEquipeWeb { get; set; }
    }

    public class GeraReligacaoChatBotDTO
    {
        public long CodigoUc { get; set; }
        public string Urgencia { get; set; }
        public string Observacao { get; set; }
        public int CodigoEquipeAtendimentoWeb { get; set; }
        public DateTime DataHoraGeracao { get; set; }
        public TipoReligacao TipoReligacao { get; set; }
        public int CodigoProcesso { get; set; }
        /// <summary>
        /// LigacaoEmConfianca is a single char whose default is '\0' when left unset, not a letter
        /// code.
        /// </summary>
        public char LigacaoEmConfianca { get; set; }
    }

    public class DadosServicoGeradoReligacaoChatBotDTO
    {
        public int CodigoSolicitacao { get; set; }
        public int CodigoServico { get; set; }
    }

    /// <summary>
    /// GeraServico is a single char and CodigoSolicitacaoOrigem is the only nullable int, so every
    /// other int code reads as 0 when unset.
    /// </summary>
    public class InsereAtendimentoChatBotDTO
    {
        public long CodigoUc { get; set; }
        public int CodigoClassificacao { get; set; }
        public int CodigoSubClassificacao { get; set; }
        public int Detalhe { get; set; }
        public char GeraServico { get; set; }
        public int CodigoServico { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int? CodigoSolicitacaoOrigem { get; set; }
        public int Origem { get; set; }
        public int CodigoSolicitacao { get; set; }
        public int CodigoProcesso { get; set; }
        public int CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string FoneRequerente { get; set; }
        public string ServicoSemUC { get; set; }
        public int CodigoPostoAtendimento { get; set; }
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
    }

    public class BuscaDadosConsumidorDTO
    {
        public int CodigoConsumidor { get; set; }
        public string Nome { get; set; }
        public string Inscricao { get; set; }
    }
    public class VincularChatBotAtendWebDTO
    {
        public int CodigoAtendChatBot { get; set; }
        public int CodigoAtendimento { get; set; }
    }

    public class RecuperarLinkPagtoFlexpagChatBotDTO
    {
        public long CodigoUc { get; set; }
    }

    public class RecuperarLinkPagtoFlexpagDTO
    {
        /// <summary>
        /// LinkDisponivel is computed on every read from Link: null or "" gives false, while any
        /// other text, even a single space, gives true.
        /// </summary>
        public bool LinkDisponivel { get => !string.IsNullOrEmpty(this.Link); }
        /// <summary>
        /// MsgErro is independent of LinkDisponivel; nothing here clears it when Link is set.
        /// </summary>
        public string MsgErro { get; set; }
        public string Link { get; set; }
    }

    public class DadosParaFlexPagDTO
    {
        public string Nome { get; set; }
        public TipoInscricao TipoInscricao { get; set; }
        public string Inscricao { get; set; }
        /// <summary>
        /// DataNascimento and NumeroEndereco are not nullable, so missing values read as
        /// DateTime.MinValue and 0 rather than null.
        /// </summary>
        public DateTime DataNascimento { get; set; }
        public string Email { get; set; }
        public string EnderecoEnt { get; set; }
        public string BairroEnt { get; set; }
        public string CidadeEnt { get; set; }
        public string CepEnt { get; set; }
        public string UfEnt { get; set; }
        public int NumeroEndereco { get; set; }
    }

    public class CodigoUltimaFaturaDTO
    {
        public int CodigoFatura { get; set; }
    }
}
