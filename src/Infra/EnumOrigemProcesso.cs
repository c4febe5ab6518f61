/*
 * Enumerates process origins, numbered consecutively from 1 to 10, each with a Descricao label; 0
 * matches no origin.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumOrigemProcesso
    {
        [Descricao("Memória de massa - Coletor Alta tensão")]
        MemoriaDeMassaColetorAltaTensao = 1,

        [Descricao("Resultado solicitação memória de massa")]
        ResultadoSolicitacaoMemoriaDeMassa = 2,

        [Descricao("Documentos alteração de carga")]
        DocumentosAlteracaoCarga = 3,

        [Descricao("Solicitação de baixa renda")]
        SolicitacaoBaixaRenda = 4,

        /// <summary>
        /// The label reads 'Analise projeto elétrico', while code must refer to the member as
        /// AnalisePrEletrico.
        /// </summary>
        [Descricao("Analise projeto elétrico")]
        AnalisePrEletrico = 5,

        [Descricao("Solicitação de fornecimento")]
        SolicitacaoDeFornecimento = 6,

        [Descricao("Atualização de benefício")]
        AtualizacaoDeBeneficio = 7, 

        [Descricao("Foto associado")]
        FotoAssociado = 8,

        [Descricao("PIX")]
        Pix = 9,

        [Descricao("Atendimento Agência G2")]
        AtendimentoAgenciaG2 = 10
    }
}
