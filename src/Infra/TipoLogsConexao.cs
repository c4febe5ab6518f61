/*
 * Records a connection attempt's outcome: success at 1, then two failure kinds at 2 and 3.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum TipoLogsConexao
    {
        [Descricao("CONECTADO")]
        ConexaoOk = 1,

        [Descricao("ERRO DE SENHA")]
        ErroSenha = 2,

        [Descricao("LOGIN NÃO CADASTRADO")]
        LoginNaoCadastrado = 3
    }
}
