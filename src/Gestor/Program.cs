/*
 * Starts the Gestor desktop application. Main wires the report and database callbacks, then hands
 * a Program instance to MioApplicationBase.Run, which calls back into the overrides and form
 * factories. StartAfter halts startup when any document series has errors; otherwise it creates
 * the main form held in frm. AfterEntidadeAlterada and AfterUpdate refresh the table cache, the
 * translations and the certification flag, and they touch the tree only once frm exists.
 */
using System;
using System.Windows.Forms;
using QuabeLor.Sige3.Business.Applications;
using QuabeLor.Applications;
using QuabeLor.SIGE3.Gestor.App.Forms;
using QuabeLor.SIGE3.ReportsBusiness;
using System.Linq;
using QuabeLor.Forms.SIGE3;
using QuabeLor.Business;
using QuabeLor.Business.RelatorioContextos;
using QuabeLor.Sige3.Business;
using QuabeLor.Business.Multilanguage;
using QuabeLor.Business.Licences;
using QuabeLor.Business.Entidades;
using QuabeLor.Types.Enums2;
using QuabeLor.SIGE3.Gestor.Licenca1;
using QuabeLor.Strings;
using QuabeLor.Data;


namespace Gestor
{
    /// <summary>
    /// Classe principal do Sistema Gestor
    /// </summary>
    class Program : Sige3App, IMioAppForms, ISige3Hardware
    {
	#region Fields

	/// <summary>
	/// Stays null until StartAfter creates it, so GetFormMain returns null before then and an
	/// entity change skips the tree reload.
	/// </summary>
	frmMain frm = null;

	#endregion

    #region Methods
	[STAThread]
	static void Main(string[] Args)
	{
	    try
	    {
		Program p = new Program();
		p.DatabaseStarted = OnDatabaseStarted;
		ReportsBusiness.GetReportsByLocal = RelatorioContextoList.GetByLocal;
		ReportsBusiness.ShowRelatorio = (x, j) => QuabeLor.SIGE3.Reports.FormFilter.frmReports.Run(x, j);

		// Arranca a Aplicação
		MioApplicationBase.Run(p);

	    }
	    catch (Exception e)
	    {
		// Any exception that escapes setup or Run is shown to the user, and Main then returns.
		QuabeLor.Forms.MsgBox.ShowError(e);
	    }

	}

	private static void OnDatabaseStarted()
	{
	    // nada para fazer
	}

	protected override void AfterEntidadeAlterada()
	{
	    if (frm != null)
	    {
		TableCache.Init();

		frm.LoadTree();
	    }
	}

	public override void AfterUpdate(string nome)
	{
	    Translator.FillFromDB();
	    QuabeLor.Regional.RegionalSettings.SelectedLanguage = QuabeLor.Regional.RegionalSettings.FindBySigla(MioApplication.Params.IdiomaSistema);

	    // The base receives the SIGE name, not this class's Name, which is "Gestor".
	    base.AfterUpdate(AplicacaoTipos.SIGE.ToString());

	    // Skipped while closing, so the cache is not rebuilt during shutdown.
	    if (!MioApplicationBase.Closing) { TableCache.Init(); }

        var pal = new QuabeLor.Business.Config.RedeSIGE.Postos.PostoAplicacaoList(QuabeLor.Sige3.Business.Sige3AppBase.Database);

        // Certification is required only when the posto list reports sales and the licence is
        // either not foreign or in region AFR.
        QuabeLor.Sige3.Business.Sige3AppBase.CertificacaoObrigatoria = pal.TemVendas() && 
            (!Licenca.IsEstrangeiro || Licenca.Regiao == QuabeLor.Certificacao.Classes.Enums.Regiao.AFR);
	}

	public Form GetFormSplash()
	{
	    return new QuabeLor.Forms.SIGE3.frmSplash(AplicacaoTipos.Gestor, true);
	}

	public Form GetFormMain()
	{
	    return frm;
	}

	public void DuringSplash() { }
	

	public Form GetFormLogin() { 
	    // This local frm hides the field, so the login form is kept apart from the main form.
	    var frm = new QuabeLor.Forms.SIGE3.frmLogin(AplicacaoTipos.Gestor);
	    frm.ShowWarningLicenca = () => frmLicenca.RunIfNeeded(true);
	    frm.EntidadeVisible = true;
	    return frm; 
	}

	public override int Aplicacao
	{
	    get { return (int)AplicacaoTipos.Gestor; }
	}

	public bool ShowError(string Message, bool Continue)
	{
	    return QuabeLor.Forms.MsgBox.ShowErrorTemporizado("6|" + Message, Continue);
	}

	protected override void StartAfter()
	{
	    // Any series with an error stops startup before the main window exists.
	    if (Sige3AppBase.Database.PropertiesProvider.GetSerriesComErro() > 0)
	    {
        QuabeLor.Forms.MsgBox.Go(QuabeLor.Forms.MsgTipo.FALHA, MioResources.ErroSistemaSerieDocumentoInconsistente, QuabeLor.Forms.MsgBots.Ok, true);
		MioApplicationBase.Stop();
	    }
	    else
	    {
		base.StartAfter();

		// Se estiver anulada, não cria
		if (frm == null)
		{
		    frm = new frmMain();

		    // The tree loads straight away only when there is at most one entity or a default
		    // entity is set. With three entities and no default, for example, it is not loaded
		    // here.
		    if (EntidadeList.GetAll().Count <= 1 || QuabeLor.Business.MioApplication.SIGE.Sistema.Params.EntidadePorDefeito != null)
		    {
			frm.LoadTreeAssync();
		    }
		}
	    }
	}

	public override string Name { get { return "Gestor"; } }

	public string SecurityName { get { return "AppGestor"; } }

	#endregion
    }

}
