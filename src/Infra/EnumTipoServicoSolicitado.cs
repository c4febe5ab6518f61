/*
 * Classifies a requested service as attendance, process or request, numbered 1 to 3.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumTipoServicoSolicitado
    {
        [Descricao("Atendimento")]
        Atendimento = 1,

        [Descricao("Processo")]
        Processo = 2,

        [Descricao("Solicitacao")]
        Solicitacao = 3, 
    }
}
