/*
 * Pairs a stored CRM record type with a view type that carries the same nine properties, so a
 * property added to or renamed in one should be mirrored in the other.
 */
using System;
using Dominio.Infra;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.Atendimentos
{
	public class Crm2Via : Identificador
	{
		public string UsuarioAnalise { get; set; }
		public string Fone { get; set; }
		public EnumStatusAtendWeb Status { get; set; }
		public DateTime DataHora { get; set; }
		/// <summary>
		/// CodigoAtendimento, CodigoAtendWeb and CodigoLogin are nullable, so a record may lack any
		/// of these links, while CodigoUc is a plain long that reads 0 when unset.
		/// </summary>
		public int? CodigoAtendimento { get; set; }
		public DateTime AnoMes { get; set; }
		public long CodigoUc { get; set; }
		public int? CodigoAtendWeb { get; set; }
		public int? CodigoLogin { get; set; }
	}

	public class Crm2ViaView : IdView
	{
		public string UsuarioAnalise { get; set; }
		public string Fone { get; set; }
		public EnumStatusAtendWeb Status { get; set; }
		public DateTime DataHora { get; set; }
		public int? CodigoAtendimento { get; set; }
		public DateTime AnoMes { get; set; }
		public long CodigoUc { get; set; }
		public int? CodigoAtendWeb { get; set; }
		public int? CodigoLogin { get; set; }
	}
}
