/*
 * City entity whose CodigoUf and UseUf reference are separate members that nothing here keeps
 * matching.
 */
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class UseCidades : Identificador
    {
        public string Nome { get; set; }

        public int CodigoUf { get; set; }

        public UseUf UseUf { get; set; }
    }
}
