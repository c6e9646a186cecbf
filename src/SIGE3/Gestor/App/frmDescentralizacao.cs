/*
 * Loads the SIGA integration and social-charging settings from the application parameters into the
 * dialog's controls and writes them back when OK is clicked. The constructor fills the controls,
 * and the two CheckedChanged handlers keep dependent controls enabled or disabled. button1_Click
 * needs the RecepcaoRefeicoesSIGA schedule task to exist. With integration on, it stores the
 * config params, adds schedule periodicities, makes actions available and grants Administrador
 * permissions. With integration off, it resets some flags and removes the periodicities. The user
 * is told to restart the manager for the changes to apply.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuabeLor.Business.Profiles;
using QuabeLor.Forms.NewForms;
using QuabeLor.Forms.NewForms.CommonControls;
using QuabeLor.Sige3.Business;
using QuabeLor.Forms;
using QuabeLor.Types.Enums;
using QuabeLor.Types.Enums2;
using QuabeLor.Business.Salas;
using QuabeLor;
using QuabeLor.Business.Actions;
using QuabeLor.Business.ProfileActions;
using QuabeLor.Business.Documentos.Tipos;

namespace Quabelor.SIGE3.Gestor.App
{
    public partial class frmDescentralizacao : Dialog
    {
        public frmDescentralizacao()
        {
            this.InitializeComponent();

            // Setting Checked to true raises CheckedChanged, because the handler is wired in
            // InitializeComponent, so the dependent controls that the designer disabled get
            // enabled. When the stored value is false, no event fires and they stay disabled.
            this.chkIntegracaoActiva.Checked = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.IntegracaoSIGAActiva;
            this.chkImportarLanche.Checked = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.SIGAImportaLanche;
            this.chkImportaPrequenoAlmoco.Checked = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.SIGAImportaPequenoAlmoco;
            this.chkVendaProdutosAtiva.Checked = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.VendeProdutosPelaContaSIGA;
            this.cbRefeitorioAgendamento.Checked = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.SIGAUmRefeitorioPorAgendamento;
            this.cbCarregamentoSocial.Checked = QuabeLor.Business.MioApplication.SIGE.Sistema.Params.CarregamentoSocial;
            // Needed for the unchecked case: the designer leaves the header label and textbox
            // enabled, and a false value raises no CheckedChanged to disable them.
            this.lCabecalho.Enabled = this.cbCarregamentoSocial.Checked;
            this.tbCabecalho.Enabled = this.cbCarregamentoSocial.Checked;
            this.tbCabecalho.Text = QuabeLor.Business.MioApplication.SIGE.Sistema.Params.CarregamentoSocialCabecalho;
            this.tbSIGAURLAPI.Enabled = this.chkIntegracaoActiva.Checked;
            // An empty stored URL shows a fixed default instead. That text is saved as the real
            // value if OK is pressed with integration on. Key and secret below behave the same
            // way.
            this.tbSIGAURLAPI.Text = string.IsNullOrEmpty(QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.UrlServicoEdubox) ? "https://smartwallet.siga.edubox.pt/api/" : QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.UrlServicoEdubox;
            this.tbSIGAClientKey.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbSIGAClientKey.Text = string.IsNullOrEmpty(QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.ClientKey) ? "YOUR_CLIENT_KEY" : QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.ClientKey;
            this.tbSIGAClientSecret.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbSIGAClientSecret.Text = string.IsNullOrEmpty(QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.ClientSecret) ? "YOUR_CLIENT_SECRET" : QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.ClientSecret;
            this.tbUnidadesAlmoco.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbUnidadesAlmoco.Text = QuabeLor.Business.MioApplication.SIGE.Params.Integracoes.SIGAUnidadesAlmoco;
        }

        /// <summary>
        /// Enables or disables every integration-dependent option together. The header label and
        /// textbox are left out, because they follow the social-charging checkbox instead.
        /// </summary>
        private void chkIntegracaoActiva_CheckedChanged(object sender, EventArgs e)
        {
            this.chkImportarLanche.Enabled = this.chkIntegracaoActiva.Checked;
            this.chkImportaPrequenoAlmoco.Enabled = this.chkIntegracaoActiva.Checked;
            this.chkVendaProdutosAtiva.Enabled = this.chkIntegracaoActiva.Checked;
            this.cbCarregamentoSocial.Enabled = this.chkIntegracaoActiva.Checked;
            this.cbRefeitorioAgendamento.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbUnidadesAlmoco.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbSIGAURLAPI.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbSIGAClientKey.Enabled = this.chkIntegracaoActiva.Checked;
            this.tbSIGAClientSecret.Enabled = this.chkIntegracaoActiva.Checked;
        }

        /// <summary>
        /// Upserts a config parameter by key. It reuses the existing row when GetByChave finds one,
        /// otherwise it builds a new one, so calling it again with the same key overwrites the
        /// value rather than duplicating it.
        /// </summary>
        private void SetPram(string chave, string value)
        {
            var schp = QuabeLor.BusinessLayer.Config.ConfigParamList.GetByChave(chave) ?? new QuabeLor.BusinessLayer.Config.ConfigParam(Sige3AppBase.Database);
            schp.Chave = chave;
            schp.Valor = value;
            schp.UpdateOrInsert();
        }

        /// <summary>
        /// Marks the schedule task with the given key active and adds a periodicity only if none
        /// with the same name exists. An unknown key does nothing. An existing name keeps its old
        /// tipo, valor and start, so changing those arguments later does not update saved rows.
        /// </summary>
        private void SetTask(string nome, string chave, int tipo, int valor, DateTime inicio)
        {
            var s_t = QuabeLor.Business.Salas.ScheduleTasksList.GetAll().Find(p => p.Chave == chave);
            if (s_t == null)
                return;
            s_t.Ativo = true;
            s_t.Update();

            var s_p = SchedulePeriodicityList.GetByTask(s_t.ID);
            if (s_p.Find(p => p.Name == nome) != null)
                return;
            var spp = new SchedulePeriodicity(Sige3AppBase.Database)
            {
                refScheduleTask = s_t.ID,
                Tipo = tipo,
                Name = nome,
                Valor = valor,
                Inicio = inicio
            };
            spp.Insert();
        }

        /// <summary>
        /// Makes a named action available. An action not found by name is skipped silently.
        /// </summary>
        private void AtivaAction(string chave)
        {
            QuabeLor.Business.Actions.Action a = QuabeLor.Business.Actions.Action.GetByName(chave);
            if (a != null)
            {
                a.Disponivel = true;
                a.Update();
            }
        }

        /// <summary>
        /// Counterpart of SetTask: it deactivates the task and deletes all of its periodicities,
        /// whatever their names. A later SetTask therefore finds no name match and recreates them.
        /// </summary>
        private void ApagaPeriodicidade(string chave)
        {
            var s_t = QuabeLor.Business.Salas.ScheduleTasksList.GetAll().Find(p => p.Chave == chave);
            if (s_t == null)
                return;
            s_t.Ativo = false;
            s_t.Update();

            var s_p = SchedulePeriodicityList.GetByTask(s_t.ID);
            s_p.ForEach(p => p.Delete());
        }

        /// <summary>
        /// Gives the profile named Administrador a ProfileAction for the key unless one already
        /// exists, so repeated calls insert at most one row. If there is no such profile, nothing
        /// happens.
        /// </summary>
        private void ActivaSeguranca(string chave)
        {
            var pr = QuabeLor.Business.Profiles.ProfileList.GetByName("Administrador");
            if (pr == null)
                return;
            if ( QuabeLor.Business.ProfileActions.ProfileActionList.GetByActionName(chave, pr.ID) ==null)
            {
                var prsige = new QuabeLor.Business.ProfileActions.ProfileAction(Sige3AppBase.Database, chave, false) { ActionName = chave, CanRun =  100000, deleted = 0, PC  =  0, refProfile = pr.ID };
                prsige.Insert();
            }
        }

        /// <summary>
        /// Gives the Administrador profile a SIGAImportFamilias ProfileAction when it has none. The
        /// action name is fixed in the body and does not come from the arguments.
        /// </summary>
        private void ActivaSegurancaByParentAction(string parent, string chave)
        {
            var pr = QuabeLor.Business.Profiles.ProfileList.GetByName("Administrador");
            if (pr == null)
                return;
            if (QuabeLor.Business.ProfileActions.ProfileActionList.GetByActionName("SIGAImportFamilias", pr.ID) == null)
            {
                var prsige = new QuabeLor.Business.ProfileActions.ProfileAction(Sige3AppBase.Database, "SIGAImportFamilias", false) { ActionName = "SIGAImportFamilias", CanRun = 100000, deleted = 0, PC = 0, refProfile = pr.ID };
                prsige.Insert();
            }
        }

        /// <summary>
        /// OK handler. If the refeição-receiving schedule task is missing, it shows an error and
        /// returns before any parameter is written, and the dialog stays open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            var s_t = QuabeLor.Business.Salas.ScheduleTasksList.GetAll().Find(p => p.Chave == "RecepcaoRefeicoesSIGA");
            if (s_t == null)
            {
                MsgBox.ShowError("Tem de inicializar o schedule and de fazer esta configuração.");
                return;
            }
            if (this.chkIntegracaoActiva.Checked)
            {
                // The first product of type Marcacao becomes the ProdutoMarcacao parameter. If
                // there is none, the method aborts before any write, so a failed save leaves the
                // settings untouched.
                var produtos = new QuabeLor.Business.Produtos.ProdutoList(Sige3AppBase.Database);
                produtos.SelectByTipo(QuabeLor.Business.Produtos.ProdutoTipos.Marcacao);
                var prd = produtos.FirstOrDefault();
                if (prd == null)
                {
                    MsgBox.ShowError("Não existe nenhum produto do tipo refeição criado.");
                    return;
                }
                SetPram("IntegracaoSIGAActiva", "1");
                SetPram("ProdutoMarcacao", prd.ID.ToString());
                SetPram("UrlServicoEdubox", this.tbSIGAURLAPI.Text);
                SetPram("ClientKey", this.tbSIGAClientKey.Text);
                SetPram("ClientSecret", this.tbSIGAClientSecret.Text);
                // Overwritten with the same fixed value on every save with integration on, not
                // only the first time.
                SetPram("UltimoEnvioRefeicoesSIGA", "01/09/2020");

                // Boolean options are stored as the strings 1 and 0.
                if (this.chkImportaPrequenoAlmoco.Checked)
                    SetPram("SIGAImportaPequenoAlmoco", "1");
                else
                    SetPram("SIGAImportaPequenoAlmoco", "0");

                if (this.chkImportarLanche.Checked)
                    SetPram("SIGAImportaLanche", "1");
                else
                    SetPram("SIGAImportaLanche", "0");


                if (this.chkVendaProdutosAtiva.Checked)
                    SetPram("VendeProdutosPelaContaSIGA", "1");
                else
                    SetPram("VendeProdutosPelaContaSIGA", "0");

                if (this.cbRefeitorioAgendamento.Checked)
                    SetPram("SIGAUmRefeitorioPorAgendamento", "1");
                else
                    SetPram("SIGAUmRefeitorioPorAgendamento", "0");

                // Saved exactly as typed. The textbox has OnlyNumbers set to false, so nothing
                // here checks the value.
                SetPram("SIGAUnidadesAlmoco", this.tbUnidadesAlmoco.Text);

                // These two periodicities share a task and differ only by name and start. Because
                // SetTask matches on name, both are kept, and on later saves each is left as first
                // inserted.
                SetTask("Import refeicoes 8h", "RecepcaoRefeicoesSIGA", 2, 1, new DateTime(2020, 1, 1, 8, 0, 0));
                SetTask("Import refeicoes 11h", "RecepcaoRefeicoesSIGA", 2, 1, new DateTime(2020, 1, 1, 10, 30, 0));
                SetTask("Envio consumos", "EnvioConsumosSIGA", 1, 1, new DateTime(2020, 1, 1, 0, 0, 0));
                SetTask("Envio Documentos", "EnvioDocumentosSIGA", 1, 1, new DateTime(2020, 1, 1, 0, 0, 0));
                SetTask("Ligação de utilizadores", "SincronizacaoSIGAUtilizadores", 2, 1, new DateTime(2020, 1, 1, 4, 0, 0));
                SetTask("Import saldos", "RecepcaoSaldosSIGA", 2, 1, new DateTime(2020, 1, 1, 23, 0, 0));
                SetTask("Import familias", "RecepcaoFamiliasSIGA", 2, 1, new DateTime(2020, 1, 1, 23, 0, 0));

                // Actions not found by name are skipped, so these calls cannot fail on a partly
                // set up database.
                AtivaAction("SIGAImportFamilias");
                AtivaAction("SIGAImportSaldos");
                AtivaAction("SIGAExportDocumentos");
                AtivaAction("SIGAImportRefeicoes");
                AtivaAction("SIGAExportConsumos");

                ActivaSeguranca("SIGAImportFamilias");
                ActivaSeguranca("SIGAImportSaldos");
                ActivaSeguranca("SIGAExportDocumentos");
                ActivaSeguranca("SIGAImportRefeicoes");
                ActivaSeguranca("SIGAExportConsumos");
                ActivaSeguranca("SIGAImportFamilias");

                // A social-charging document series is created only when none of that type exists,
                // so saving repeatedly does not duplicate it.
                if (this.cbCarregamentoSocial.Checked)
                {
                    if (QuabeLor.Business.Documentos.Tipos.TipoDocumentoSerieList.GetByTipo(TiposDocumento.CarregamentoSocial).Count == 0)
                    {
                        QuabeLor.Business.Entidades.Entidade ent = null;
                        // With exactly one entity, that entity is used. Otherwise the first one
                        // flagged Principal is used. If none matches, ent stays null and the
                        // series gets refEntidade 0.
                        if (QuabeLor.Business.Entidades.EntidadeList.GetAll().Count == 1)
                            ent = QuabeLor.Business.Entidades.EntidadeList.GetAll().FirstOrDefault();
                        else
                            ent = QuabeLor.Business.Entidades.EntidadeList.GetAll().Find(p => p.Principal);

                        var td = QuabeLor.Business.Documentos.Tipos.TipoDocumentoList.GetAll().Find(p => p.Tipo == TiposDocumento.CarregamentoSocial);
                        // A missing document type only shows a message. The actions and the
                        // CarregamentoSocial params below are still set.
                        if (td == null)
                            MessageBox.Show("O tipo de documento Carregamento Social não está configurado.");
                        else
                        {
                            var ts = new QuabeLor.Business.Documentos.Tipos.TipoDocumentoSerie(QuabeLor.Sige3.Business.Sige3AppBase.Database) {
                                FimActivo = 0,
                                Codigo = "CS",
                                DataInicio = QuabeLor.Sige3.Business.Sige3AppBase.Now.Date,
                                Nome = "Carregamento social",
                                refEstablecimento = QuabeLor.Business.Entidades.Establecimento.GetDefaultEntidade(),
                                refEntidade = ent != null ? ent.ID : 0,
                                Sigla = "CS",
                                refTipoDocumento = td.ID,
                                Activa = true
                            };
                            ts.Insert();
                            // Runs after ts.Insert because it references ts.ID. It ties the new
                            // series to the social-charging series configuration.
                            var ta = new QuabeLor.Business.TipoDocumentoSeriePostoAplicacaos.TipoDocumentoSeriePostoAplicacao(QuabeLor.Sige3.Business.Sige3AppBase.Database)
                            {
                                refTipoDocumentoSerie = ts.ID,
                                Tipo = QuabeLor.Types.Enums.TipoConfiguracaoSerie.SocialCarregamento
                            };
                            ta.Insert();
                        }
                    }

                    AtivaAction("CarregamentoSocialDocumento");
                    AtivaAction("CarregamentoSocialFechoCaixa");
                    SetPram("CarregamentoSocial", "1");
                    SetPram("CarregamentoSocialCabecalho", this.tbCabecalho.Text);
                }
                else
                {
                    // Only CarregamentoSocial is turned off here. The header text keeps its stored
                    // value.
                    SetPram("CarregamentoSocial", "0");
                }

            }
            else
            {
                // Only these four flags are reset. The URL, key, secret,
                // SIGAUmRefeitorioPorAgendamento, SIGAUnidadesAlmoco and CarregamentoSocial params
                // keep their stored values, and actions and profile permissions are not revoked.
                SetPram("IntegracaoSIGAActiva", "0");
                SetPram("SIGAImportaLanche", "0");
                SetPram("SIGAImportaPequenoAlmoco", "0");
                SetPram("VendeProdutosPelaContaSIGA", "0");

                // Deactivates each SIGA task and removes its periodicities. A key with no task is
                // skipped.
                ApagaPeriodicidade("RecepcaoRefeicoesSIGA");
                ApagaPeriodicidade("EnvioConsumosSIGA");
                ApagaPeriodicidade("EnvioDocumentosSIGA");
                ApagaPeriodicidade("SincronizacaoSIGAUtilizadores");
                ApagaPeriodicidade("RecepcaoSaldosSIGA");
                ApagaPeriodicidade("RecepcaoFamiliasSIGA");
            }
            // Reached on both branches once writing is done. Close is needed because button1,
            // unlike the Cancel button, sets no DialogResult.
            MsgBox.ShowInfo("Por favor reenicie o gestor, para a aplicar as configurações.");
            this.Close();
        }

        /// <summary>
        /// Keeps the header label and textbox usable only while social charging is checked.
        /// </summary>
        private void cbCarregamentoSocial_CheckedChanged(object sender, EventArgs e)
        {
            this.lCabecalho.Enabled = this.cbCarregamentoSocial.Checked;
            this.tbCabecalho.Enabled = this.cbCarregamentoSocial.Checked;
        }
    }
}
