/*
 * Names two connection-log sources, 1 and 2; a default of 0 matches neither.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumOrigemLogsConexao
    {
        [Descricao("Agência virtual")]
        AgenciaVirtual = 1,

        [Descricao("Link externo")]
        LinkExterno = 2,
    }
}
