/*
 * Gives the yes and no codes "S" and "N" as labeled string constants.
 */
using System;
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public class EnumSimNaoString : IEnumeradores
    {
        [Descricao("Sim")]
        public const String Sim = "S";

        [Descricao("Não")]
        public const String Nao = "N";
    }
}
