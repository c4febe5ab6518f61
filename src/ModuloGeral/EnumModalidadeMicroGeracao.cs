/*
 * Lists four generation modalities numbered 1 to 4: at the same UC, condominium, remote
 * self-consumption and shared generation; 0 matches none.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumModalidadeMicroGeracao
    {
        [Descricao("Geração na própria UC")]
        GeracaoNaPropriaUc = 1,

        [Descricao("Condomínio")]
        Condominio = 2,

        [Descricao("Autoconsumo remoto")]
        AutoconsumoRemoto = 3,

        [Descricao("Geração compartilhada")]
        GeracaoCompartilhada = 4
    }
}
