/*
 * Defines a print-log record and a matching view with the same eight properties; unlike Crm2Via,
 * CodigoAtendimento is a required int here, and only CodigoAtendWeb and CodigoLogin may be null.
 */
using System;
using Dominio.Infra;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.Atendimentos
{
    public class CrmLogsImpressao : Identificador
    {
        public int CodigoAtendimento { get; set; }
        public EnumOrigemLogsConexao Origem { get; set; }
        /// <summary>
        /// Tipo and Codigo are untyped ints, unlike Origem, and read as 0 when not set.
        /// </summary>
        public int Tipo { get; set; }
        public int Codigo { get; set; }
        public DateTime DataHora { get; set; }
        public long CodigoUc { get; set; }
        public int? CodigoAtendWeb { get; set; }
        public int? CodigoLogin { get; set; }
    }

    public class CrmLogsImpressaoView : IdView
    {
        public int CodigoAtendimento { get; set; }
        public EnumOrigemLogsConexao Origem { get; set; }
        public int Tipo { get; set; }
        public int Codigo { get; set; }
        public DateTime DataHora { get; set; }
        public long CodigoUc { get; set; }
        public int? CodigoAtendWeb { get; set; }
        public int? CodigoLogin { get; set; }
    }
}
