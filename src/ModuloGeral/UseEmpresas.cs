/*
 * Defines the company entity and its view: the view repeats every scalar property of the entity
 * but has no UseCidades reference, so city details are only reachable from the entity. The
 * properties cover address and contact data, registration numbers, tax regimes and accounting
 * flags, and neither class holds any logic.
 */
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class UseEmpresas : Identificador
    {
        public int CodigoEmpresaTenant { get; set; }
        public string InscMunicipal { get; set; }
        public string InscEstadual { get; set; }
        /// <summary>
        /// CodigoCidade is an int key, while the UseCidades property below holds the related city
        /// object; nothing in this class keeps the two in step.
        /// </summary>
        public int CodigoCidade { get; set; }
        public string Fax { get; set; }
        public string DddFax { get; set; }
        public string Fone { get; set; }
        /// <summary>
        /// Fone and Fax each have a separate Ddd field, so a full number is the two read together.
        /// </summary>
        public string DddFone { get; set; }
        public string Cep { get; set; }
        public string Bairro { get; set; }
        public string NumeroEnd { get; set; }
        public string ComplEndereco { get; set; }
        public string Endereco { get; set; }
        public string Inscricao { get; set; }
        public string Apelido { get; set; }
        public string RazaoSocial { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The tax and accounting flags are plain bools and default to false, Ativo included.
        /// </summary>
        public bool ContribIcms { get; set; }
        public bool ContribIpi { get; set; }
        public EnumRegimeTributario RegimeTributario { get; set; }
        public EnumRegimeIncidenciaPisCofins RegimeIncidenciaPisCofins { get; set; }
        /// <summary>
        /// The regime and plan codes are nullable, so a company may have none of them set.
        /// </summary>
        public int? CodigoRegimeEspTrib { get; set; }
        public int? CodigoPlanoConta { get; set; }
        public int? CodigoPlanoCdc { get; set; }
        public bool UsaCtb { get; set; }
        public bool UsaCdc { get; set; }
        public bool Ativo { get; set; }

        /// <summary>
        /// UseCidades stays null unless assigned, so code reading through it needs a null check.
        /// </summary>
        public UseCidades UseCidades { get; set; }

        /// <summary>
        /// The empty constructor adds nothing to the default one; it only keeps a public
        /// parameterless constructor explicit.
        /// </summary>
        public UseEmpresas()
        {

        }
    }

    /// <summary>
    /// Must be kept in step with UseEmpresas by hand, leaving out UseCidades.
    /// </summary>
    public class UseEmpresasView : IdView
    {
        public int CodigoEmpresaTenant { get; set; }
        public string InscMunicipal { get; set; }
        public string InscEstadual { get; set; }
        public int CodigoCidade { get; set; }
        public string Fax { get; set; }
        public string DddFax { get; set; }
        public string Fone { get; set; }
        public string DddFone { get; set; }
        public string Cep { get; set; }
        public string Bairro { get; set; }
        public string NumeroEnd { get; set; }
        public string ComplEndereco { get; set; }
        public string Endereco { get; set; }
        public string Inscricao { get; set; }
        public string Apelido { get; set; }
        public string RazaoSocial { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }
        public bool ContribIcms { get; set; }
        public bool ContribIpi { get; set; }
        public EnumRegimeTributario RegimeTributario { get; set; }
        public EnumRegimeIncidenciaPisCofins RegimeIncidenciaPisCofins { get; set; }
        public int? CodigoRegimeEspTrib { get; set; }
        public int? CodigoPlanoConta { get; set; }
        public int? CodigoPlanoCdc { get; set; }
        public bool UsaCtb { get; set; }
        public bool UsaCdc { get; set; }
        public bool Ativo { get; set; }
    }
}
