/*
 * Adds a single Sigla string to the base identifier type.
 */
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class UseUf : Identificador
    {
        public string Sigla { get; set; }
    }
}
