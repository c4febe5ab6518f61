/*
 * Holds a request as an Identificador entity: the applicant's identity and contacts, class data,
 * optional benefit fields, address codes and coordinates, and status with the analysing user. None
 * of its properties carry DbColumn, so their database names are not defined here.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class SolicitacaoFornecimento : Identificador
    {
        public int CodigoConsumidor { get; set; }
        public string Nome { get; set; }
        public string Inscricao { get; set; }
        public string Email { get; set; }
        public string FoneCelular { get; set; }
        public string Fone { get; set; }
        public string FaturaEmail { get; set; }
        public decimal AreaConstruida { get; set; }
        public int CodigoClasse { get; set; }
        public int CodigoSubclasse { get; set; }
        public string NumeroProdutorRural { get; set; }
        public DateTime NumeroProdutorRuralValidade { get; set; }        
        /// <summary>
        /// CodigoNis and TipoBeneficio are nullable, so a request without a benefit can leave both
        /// null; the beneficiary CPF and name are strings and can also be null.
        /// </summary>
        public Int64? CodigoNis { get; set; }
        public EnumTipoBeneficio? TipoBeneficio { get; set; }
        public string CpfBeneficiario { get; set; }
        public string NomeBeneficiario { get; set; }
        public string CodigoDomicilio { get; set; }
        public int DiaVencimento { get; set; }
        public int CodigoRegiao { get; set; }
        public int CodigoBairro { get; set; }
        public int CodigoRua { get; set; }
        public int NumeroEndereco { get; set; }
        public string ComplementoEndereco { get; set; }
        public string Cep { get; set; }
        /// <summary>
        /// Latitude and longitude are decimal, so they keep exact decimal digits rather than binary
        /// floating-point values.
        /// </summary>
        public decimal CoordenadasLat { get; set; }
        public decimal CoordenadasLong { get; set; }
        public int CodigoAtendimento { get; set; }
        /// <summary>
        /// Nullable, unlike CodigoAtendimento, so a request can exist with no process code.
        /// </summary>
        public int? CodigoProcesso { get; set; }
        public EnumStatusAtendWeb Status { get; set; }
        public DateTime DataHora { get; set; }
        public string UsuarioAnalise { get; set; }
        public string PossuiComprovacaoCarga { get; set; }
        public string EstadoCivil { get; set; }
        public string Sexo { get; set; }
        public string Nacionalidade { get; set; }
    }
}
