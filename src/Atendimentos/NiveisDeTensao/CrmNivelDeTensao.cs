/*
 * Holds a voltage-level service record for a codigoUc in two shapes: an entity, and an
 * IdView-based view with the same fields except FormaComunicacaoCons.
 */
using Dominio.Infra;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.Atendimentos.NiveisDeTensao
{
    public class CrmNivelDeTensao : Identificador
    {
        /// <summary>
        /// CodigoLogin and CodigoAtendimentoWeb are nullable here but plain int in the view, so
        /// mapping a null into the view needs a fallback such as ?? 0.
        /// </summary>
        public int? CodigoLogin { get; set; }
        public int? CodigoAtendimentoWeb { get; set; }
        public long CodigoUc { get; set; }
        public string Observacao { get; set; }
        public int CodigoAtendimento { get; set; }
        public System.DateTime DataHora { get; set; }
        /// <summary>
        /// A bare int with no enum type, so this code does not fix its allowed values.
        /// </summary>
        public int Status { get; set; }
        public string Fone { get; set; }
        public string UsuarioAnalise { get; set; }
        public int CodigoTipoAnormalidade { get; set; }
        public string DescricaoHorario { get; set; }
        public EnumMedicaoTensaoFormaComunicacaoCons FormaComunicacaoCons { get; set; }
    }

    public class CrmNivelDeTensaoView : IdView
    {
        public int CodigoLogin { get; set; }
        public int CodigoAtendimentoWeb { get; set; }
        public long CodigoUc { get; set; }
        public string Observacao { get; set; }
        public int CodigoAtendimento { get; set; }
        public System.DateTime DataHora { get; set; }
        public int Status { get; set; }
        public string Fone { get; set; }
        public string UsuarioAnalise { get; set; }
        public int CodigoTipoAnormalidade { get; set; }
        public string DescricaoHorario { get; set; }
    }
}
