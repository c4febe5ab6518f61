/*
 * Holds CRM parameters as one row on an Identificador base: notice texts and titles, links,
 * APARECE_ and EXIBIR_ flags, and a set of colors. Every property is a string tagged with its
 * column, including the flags, so the data decides their allowed values, not this type.
 * ParamCrmView repeats the first six of these columns.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class ParamCrm : Identificador
    {
		/// <summary>
		/// The falta-energia notice comes as three columns: body, title and an EXIBIR_ flag. The
		/// postes notice further down has the same three-column shape.
		/// </summary>
		[DbColumn(CommandName = "MENSAGEM_AVISO_FALTA_ENERGIA_AV")]
		public string CorpoMsgFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "TITULO_MENSAGEM_AVISO_FALTA_ENERGIA_AV")]
		public string TituloMsgFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "EXIBIR_AVISO_FALTA_ENERGIA_AV")]
		public string ExibirMsgFaltaEnergiaAv { get; set; }
		/// <summary>
		/// Links are stored as plain strings, and nothing here checks that they are well-formed
		/// URLs.
		/// </summary>
		[DbColumn(CommandName = "LINK_ENTENDA_SUA_CONTA_AV")]
		public string UrlEntendaSuaContaAv { get; set; }
		[DbColumn(CommandName = "LINK_POLITICA_PRIVACIDADE_AV")]
		public string UrlPoliticaPrivacidadeAv { get; set; }
		[DbColumn(CommandName = "LINK_LOGOTIPO_AV")]
		public string UrlLogotipoAv { get; set; }
		/// <summary>
		/// Each APARECE_ column fills one Usa... property, but the property names do not always
		/// echo the column. For example, APARECE_FATURAS_FISICA_AV maps to UsaCopiaGravacaoAv, so
		/// search by CommandName when tracing a column.
		/// </summary>
		[DbColumn(CommandName = "APARECE_INFORMAR_FALTA_ENERGIA_AV")]
		public string UsaInformarFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "APARECE_ILUMINACAO_AV")]
		public string UsaReparoIluminacaoPubAv { get; set; }
		[DbColumn(CommandName = "APARECE_AFERICAO_AV")]
		public string UsaAfericaoMedidorAv { get; set; }
		[DbColumn(CommandName = "APARECE_SOLFORNEC_AV")]
		public string UsaSolfornecAv { get; set; }
		[DbColumn(CommandName = "APARECE_IRREGULARIDADE_AV")]
		public string UsaDenunciaIrregAv { get; set; }
		[DbColumn(CommandName = "APARECE_DANO_ELETRICO_AV")]
		public string UsaDanosEletricosAv { get; set; }
		[DbColumn(CommandName = "APARECE_RISCO_DESLIGAMENTO_AV")]
		public string UsaDesligamentoUnidadeAv { get; set; }
		[DbColumn(CommandName = "APARECE_REMOCAO_POSTE_AV")]
		public string UsaRemocaoPosteAv { get; set; }
		[DbColumn(CommandName = "APARECE_NIVEL_TENSAO_AV")]
		public string UsaNiveisTensaoAv { get; set; }
		[DbColumn(CommandName = "APARECE_INFORMAR_AUTOLEITURA_AV")]
		public string UsaInformarAutoleituraAv { get; set; }
		[DbColumn(CommandName = "APARECE_FATURAS_FISICA_AV")]
		public string UsaCopiaGravacaoAv { get; set; }
		[DbColumn(CommandName = "APARECE_ENCERRAMENTO_CONTRATO_AV")]
		public string UsaEncerramentoContratoAv { get; set; }
		[DbColumn(CommandName = "APARECE_OUTROS_ASSUNTOS_AV")]
		public string UsaOutrosAv { get; set; }
		[DbColumn(CommandName = "APARECE_SEGUNDA_VIA_RAPIDA_AV")]
		public string UsaSegundaViaRapidaAv { get; set; }
		/// <summary>
		/// Ten color columns follow, from COR_CONTRASTE_AV to COR_ERRO_AV; this class does not
		/// enforce any string format for them.
		/// </summary>
		[DbColumn(CommandName = "COR_CONTRASTE_AV")]
		public string CorContrasteAv { get; set; }
		[DbColumn(CommandName = "COR_1O_AV")]
		public string CorPrimeiraAv { get; set; }
		[DbColumn(CommandName = "COR_2O_A_AV")]
		public string CorSegunda1Av { get; set; }
		[DbColumn(CommandName = "COR_2O_B_AV")]
		public string CorSegunda2Av { get; set; }
		[DbColumn(CommandName = "COR_3O_AV")]
		public string CorTerceiraAv { get; set; }
		[DbColumn(CommandName = "COR_INFORMACAO_AV")]
		public string CorInformacaoAv { get; set; }
		[DbColumn(CommandName = "COR_TEXTO_AV")]
		public string CorTextoAv { get; set; }
		[DbColumn(CommandName = "COR_TEXTO2_AV")]
		public string CorTexto2Av { get; set; }
		[DbColumn(CommandName = "COR_AVISO_AV")]
		public string CorAvisoAv { get; set; }
		[DbColumn(CommandName = "COR_ERRO_AV")]
		public string CorErroAv { get; set; }
		[DbColumn(CommandName = "EXIBIR_AVISO_POSTES_AV")]
		public string ExibirMsgRemocaoPostesAv { get; set; }
		[DbColumn(CommandName = "TITULO_MENSAGEM_AVISO_POSTES_AV")]
		public string TituloMsgRemocaoPostesAv { get; set; }
		[DbColumn(CommandName = "MENSAGEM_AVISO_POSTES_AV")]
		public string CorpoMsgRemocaoPostesAv { get; set; }
		/// <summary>
		/// These last five links have no _AV suffix, unlike every other column in this class.
		/// </summary>
		[DbColumn(CommandName = "LINK_INSTAGRAM")]
		public string UrlInstagram { get; set; }
		[DbColumn(CommandName = "LINK_FACEBOOK")]
		public string UrlFacebook { get; set; }
		[DbColumn(CommandName = "LINK_TWITTER")]
		public string UrlTwitter { get; set; }
		[DbColumn(CommandName = "LINK_LINKEDIN")]
		public string UrlLinkedin { get; set; }
		[DbColumn(CommandName = "LINK_CADASTRO")]
		public string UrlCadastro { get; set; }


    }
}
