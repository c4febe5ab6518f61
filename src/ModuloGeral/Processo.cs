/*
 * Declares Processo on the Identificador base with no members of its own.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class Processo : Identificador
    {
        
    }
}
