/*
 * Lists three transition groups numbered 1 to 3, each labelled with its legal article; 0 matches
 * none.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumGrupoTransicaoLei14300
    {
        [Descricao("GD I - Art. 26")]
        GDI = 1,

        [Descricao("GD II - Caput do art. 27")]
        GDII = 2,

        [Descricao("GD  III - §1º do art. 27")]
        GDIII = 3,
    }
}
