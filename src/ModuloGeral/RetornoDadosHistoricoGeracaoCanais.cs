/*
 * Groups history lines by channel: five named List subclasses, plus a container with one list each
 * for Ponta, ForaPonta, Irrigante, Intermediario and KwhNormal.
 */
using System.Collections.Generic;

namespace Dominio.ModuloGeral
{
	public class RetornoDadosHistoricoGeracaoPonta : List<RetornoDadosHistoricoGeracao> { }
	public class RetornoDadosHistoricoGeracaoForaPonta : List<RetornoDadosHistoricoGeracao> { }
	public class RetornoDadosHistoricoGeracaoIrrigante : List<RetornoDadosHistoricoGeracao> { }
	public class RetornoDadosHistoricoGeracaoIntermediario : List<RetornoDadosHistoricoGeracao> { }
	public class RetornoDadosHistoricoGeracaoKwhNormal : List<RetornoDadosHistoricoGeracao>	{ }
	/// <summary>
	/// The container's properties are typed as List&lt;RetornoDadosHistoricoGeracao&gt;, not as the
	/// subclasses above. They have no initializer, so they start null and each list has to be
	/// assigned before items are added.
	/// </summary>
	public class RetornoDadosHistoricoGeracaoCanais
    {
		public List<RetornoDadosHistoricoGeracao> RetornoDadosHistoricoGeracaoPonta { get; set; }
		public List<RetornoDadosHistoricoGeracao> RetornoDadosHistoricoGeracaoForaPonta { get; set; }
		public List<RetornoDadosHistoricoGeracao> RetornoDadosHistoricoGeracaoIrrigante { get; set; }
		public List<RetornoDadosHistoricoGeracao> RetornoDadosHistoricoGeracaoIntermediario { get; set; }
		public List<RetornoDadosHistoricoGeracao> RetornoDadosHistoricoGeracaoKwhNormal { get; set; }
	}
}
