/*
 * Declares the chatbot storage contract: inherited IRepCad, IRepAlt and IRepCon members for
 * AtendChatBot, plus queries that are mostly keyed by a long unit code. The queries return DTOs
 * for unit data, open invoices, the reading calendar, cuts, PIX and reconnection. Further
 * operations insert chatbot attendances, generate reconnections and link a chatbot attendance to a
 * web attendance. Two enums follow the interface.
 */
using System.Collections.Generic;
using Useall.NetCore.Domain.Base.Interfaces;

namespace Dominio.ChatBot
{
    public interface IRepAtendChatBot : IRepCad<AtendChatBot>, IRepAlt<AtendChatBot>, IRepCon<AtendChatBot>
    {
        RetDadosUcChatBotDTO RecuperarDadosUc(long codigoUc);
        BuscaDadosConsumidorDTO BuscaDadosConsumidorParaReligacao(long codigoUc);
        List<DadosFaturaChatBotDTO> RecuperaFaturasEmAberto(long codigoUc, int codigoConsumidor);
        DadosCalendarioLeituraChatBotDTO RecuperaDadosInformarAutoLeitura(long codigoUc);
        DadosCorteChatBotDTO RecuperarDadosCorte(long codigoUc, int codigoConsumidor);
        DadosPixDTO RecuperarDadosPix(int codigoFatura);
        int ProxIdAtendChatBot();
        DadosUcAtendChatBot RecuperarDadosUcAtendChatBot(long codigoUc);
        /// <summary>
        /// Returns a non-nullable DateTime, so the absence of a deadline cannot be signalled by
        /// null.
        /// </summary>
        System.DateTime CarregarDataPrazoReligacaoEmAberto(long iduc);
        PermiteReligacoesDTO PermiteReligacoes(long iduc);
        DadosReligacaoDTO CarregarDadosReligacao(long iduc);
        void VincularChatBotAtendWeb(int codigoAtendChatbot, int codigoAtendimento);
        int GerarReligacaoChatBot(GeraReligacaoChatBotDTO dto);
        DadosEquipePostoAtendimentoWeb BuscaDadosEquipePostoAtendimentoWeb();
        DadosServicoGeradoReligacaoChatBotDTO BuscaDadosServicoGeradoReligacaoChatBot(int codigoProcesso);
        int InsereAtendimentoChatBot(InsereAtendimentoChatBotDTO dto);
        DadosParaFlexPagDTO RecuperaDadosFlexPag(long codigoUc);
        CodigoUltimaFaturaDTO RecuperarUltimaFaturaUc(long codigoUc, int codigoConsumidor);
    }

    /// <summary>
    /// Numbered from 1, so a default of 0 matches no registration type.
    /// </summary>
    public enum TipoInscricao
    {
        CNPJ = 1,
        CPF = 2,
        CEI = 3
    }

    public enum TipoReligacao
    {
        Normal = 1,
        Urgente = 2,
    }
}
