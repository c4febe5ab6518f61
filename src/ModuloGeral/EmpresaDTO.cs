/*
 * Flattens company data into one object, with the city nested as a CidadeDTO holding its name and
 * Uf; Cidade is null until assigned.
 */
namespace Dominio.ModuloGeral
{
    public class EmpresaDTO
    {
        public int CodigoEmpresaTenant { get; set; }
        public string Nome { get; set; }
        public string Fone { get; set; }
        public string DddFone { get; set; }
        public string Cep { get; set; }
        public string Bairro { get; set; }
        public string NumeroEnd { get; set; }
        public string Endereco { get; set; }
        public string ComplEndereco { get; set; }
        /// <summary>
        /// CodigoCidade is a string here, while UseEmpresas stores it as an int, so moving between
        /// them needs a conversion.
        /// </summary>
        public string CodigoCidade { get; set; }
        public CidadeDTO Cidade { get; set; }

        public string Apelido { get; set; }

        public string RazaoSocial { get; set; }

        public string Inscricao { get; set; }

        public string Email { get; set; }

        public string PaginaWeb { get; set; }
    }
    
    public class CidadeDTO
    {
        public string Nome { get; set; }
        public string Uf { get; set; }
    }
}
