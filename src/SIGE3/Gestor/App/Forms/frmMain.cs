/*
 * Main application window. The constructor sets up the window's text and labels, wires the tree's
 * Show, Exists and ShowSelected events to the tab control, and starts the barcode listener. Load
 * then fills the status bar and builds the menus and toolbar; Shown starts the update timer,
 * connects the card readers, shows unread notices, sets up the alerts panel and may open the
 * dashboard. Each tab page is keyed by its tree node's FullPath, stored in the page's Tag, so a
 * node can find or select its tab. LoadTree rebuilds the tree and can run off the UI thread
 * through LoadTreeAssync, sending its control work back to the UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using System.Threading;

using QuabeLor.Forms.NewForms;


using QuabeLor.Business;
using QuabeLor.Business.Utilizadores;
using QuabeLor.Business.Cartoes;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Business.Licences;
using QuabeLor.Forms;
using QuabeLor.Forms.NewForms.CommonControls;

using QuabeLor.Resources;
using QuabeLor.Strings;
using QuabeLor.SIGE3.Gestor.Arvore;

using QuabeLor.SIGE3.Gestor.Cartoes.PedidoCartoes;
using QuabeLor.SIGE3.Gestor.App.Forms.Main;
using Quabelor.SIGE3.Gestor.App.Alertas;
using QuabeLor.SIGE3;
using QuabeLor.SIGE3.Gestor.Menus;
using QuabeLor.Business.SIGE;
using QuabeLor.SIGE3.Gestor.Produtos.EntradaDeProdutos;
using QuabeLor.SIGE3.Gestor.Produtos;
using QuabeLor.Forms.SIGE3;
using System.Windows.Forms.Design;
using QuabeLor.Business.NotasFaltas;
using QuabeLor.Types.Enums;
using QuabeLor.Types.Enums2;
using QuabeLor.Sige3.Business;
using QuabeLor.Applications;
using SecurityNS;



namespace QuabeLor.SIGE3.Gestor.App.Forms {
    public partial class frmMain : FormMioBase {
        /// <summary>
        /// Set by the constructor and read by the static Exit, so Exit closes the most recently
        /// constructed window.
        /// </summary>
        private static frmMain instance;
        /// <summary>
        /// Created only in Shown, and only when the operator has at least one alert.
        /// </summary>
        ProcessaAlertas _ProcessaAlertas;
        /// <summary>
        /// Assigned by AddDashboard while the tree loads and read by OpenDashboard; it stays null
        /// if the operator has none of the five dashboard permissions.
        /// </summary>
        TreeNode _dashboardNode;
        /// <summary>
        /// Filled only by inicializa_objectos.
        /// </summary>
        public static frmMain main;
        /// <summary>
        /// When true, FormClosing closes the window without asking the user to confirm.
        /// </summary>
        public bool ForcedClose = false;
        /// <summary>
        /// Started in Shown; its 1500000 ms interval is 25 minutes between update checks.
        /// </summary>
        System.Windows.Forms.Timer timerCheckForNewUpdates = new System.Windows.Forms.Timer();

        /// <summary>
        /// One user view, created on first use and reused for every card read.
        /// </summary>
        QuabeLor.SIGE3.Gestor.Utilizadores.ivUtilizadores _usershow;
        QuabeLor.SIGE3.Gestor.Utilizadores.ivUtilizadores UserShow {
            get {
                if (_usershow != null) return _usershow;

                _usershow = new SIGE3.Gestor.Utilizadores.ivUtilizadores();
                return _usershow;
            }
        }

        /// <summary>
        /// Callback for both the barcode listener and the card readers. It returns silently on a
        /// null response or a null user, and shows an error for a blocked card or an inactive user.
        /// Only after these checks does it open the user view.
        /// </summary>
        public void lercartao(ConnectCardResponse resp) {
            if (resp == null) return; //Fim em segurança
            Utilizador u = resp.Utilizador;

            if (u == null) return; //Fim em segurança

            // A response with no card object passes this check and goes on to the user checks.
            if (resp.Cartao != null && (!resp.Cartao.IsActivo)) {
                MsgBox.Go(MsgTipo.Erro, MioResources.CartaoBloquear + resp.Cartao.Estado.ToString(), MsgBots.Ok);
                return;
            }
            
            if (resp.Utilizador != null && resp.Utilizador.Estado == UtilizadorEstados.Inativo) {
                MsgBox.Go(MsgTipo.Erro, MioResources.UtilizadorInvalido, MsgBots.Ok);
                return;
            }

            // For a citizen card, the card data goes to the view with the user; if the card has
            // already been removed, nothing is shown.
            if (resp.Tipo == MioCardType.CC) {
                if (resp.CardBase.CartaoRemoved) return;
                ShowUser(u, resp.CardBase.CCidadao);
                return;
            }

            ShowUser(u, null);
        }
        /// <summary>
        /// Accessing UserShow first creates _usershow if it is missing, so the field is no longer
        /// null when it is handed to the dialog on the next line.
        /// </summary>
        void ShowUser(Utilizador ut, QuabeLor.Hardware.CartaoCidadao cc) {
            UserShow.SetParams(ut, cc);

            Dialog.ShowControl(_usershow, SystemColors.Control);
        }
        
        /// <summary>
        /// GLOBAL.MainForm is set before the controls exist. The properties set after
        /// InitializeComponent override the designer's values: the start position, the icon and the
        /// text all replace what the designer set.
        /// </summary>
        public frmMain() {
			GLOBAL.MainForm = this;
            this.ShowInTaskbar = true;
            InitializeComponent();
            instance = this;
            FormBorderStyle = FormBorderStyle.Sizable;
            MaximizeBox = true;
            MinimizeBox = true;
            ShowIcon = true;
            ShowInTaskbar = true;
            StartPosition = FormStartPosition.CenterParent;
            Text = MioResources.Gestor + " - " + QuabeLor.SIGE3.Application.Application.Version;
            Shown += new EventHandler(frmMain_Shown);
            FormClosing += new FormClosingEventHandler(frmMain_FormClosing);
            this.Icon = QuabeLor.Resources.Resources.GetIcon("GESTORICON");

            // The tree asks the form to show a list in a tab, to find an existing list for a node,
            // and to select a node's tab.
            Tree.Show += new QuabeLor.Sub<TreeNode, IListViewer>(Tree_Show);
            Tree.Exists += new QuabeLor.Func<ListViewer, TreeNode>(Tree_Exists);

            Tree.ShowSelected += new Sub<TreeNode>(Tree_ShowSelected);

            AddEventHandlers();

            // The school-year label keeps its designer text when the application runs as the
            // card-only variant.
            if (!Sige3AppBase.Instance.IsUnicard) this.toolStripStatusLabel1.Text = MioResources.AnoLectivo + ": ";
            this.tblLicence.Text = MioResources.LicenciadoA + ": ";
            this.tblOperador.Text = MioResources.Operador;

            this.Imagem.HeaderText = MioResources.Imagem;
            this.Tipo.HeaderText = MioResources.Tipo;
            this.label1.Text = MioResources.Alertas;
            this.dataGridViewTextBoxColumn1.HeaderText = MioResources.Tipo;
            // Appends the certification number to the company text already set by the designer.
            this.tblMicro.Text += " - " + QuabeLor.Business.MioApplication.CertificacaoMin; //Numero de certificação

            // Scanned codes arrive through lercartao, the same handler the card readers use.
            BarcodeAcessos.Start(new Action<ConnectCardResponse>(lercartao));
        }
        /// <summary>
        /// Each of these list views reloads the whole tree when its groups or blocks change.
        /// LoadTree checks InvokeRequired, so it works whichever thread raises the event.
        /// </summary>
        void AddEventHandlers() {
            QuabeLor.SIGE3.Gestor.Utilizadores.Grupos.lvGrupos.GruposChanged += LoadTree;
            QuabeLor.SIGE3.Gestor.Salas.Blocos.lvBlocos.BlocosChanged += LoadTree;
            QuabeLor.SIGE3.Gestor.Produtos.Grupos.lvProdutoGrupo.GruposChanged += LoadTree;
        }
        /// <summary>
        /// Looks for the tab whose Tag equals the node's full path and returns the first ListViewer
        /// inside it. It returns null when no tab matches or the matching tab holds no ListViewer.
        /// Tabs with a null Tag are skipped.
        /// </summary>
        ListViewer Tree_Exists(TreeNode node) {
            for (int i = 0; i < Tabs.TabPages.Count; i++) {
                if (Tabs.TabPages[i].Tag == null) continue;
                if (Tabs.TabPages[i].Tag.ToString() != node.FullPath) continue;

                for (int j = 0; j < Tabs.TabPages[i].Controls.Count; j++) {
                    if (Tabs.TabPages[i].Controls[j] is ListViewer)
                        return (ListViewer)Tabs.TabPages[i].Controls[j];
                }
            }
            return null;
        }
        /// <summary>
        /// The tab caption is the node's TabName when set, otherwise the node text. A node with
        /// ImageIndex -1 (no image) gets image 0; for example, ImageIndex 3 uses Images[3].
        /// </summary>
        void Tree_Show(TreeNode node, IListViewer t1) {
            string tabText = "";

            //Prepara o texto
            NodeInfo info = (NodeInfo)node.Tag;

            if (info != null && !string.IsNullOrEmpty(info.TabName)) tabText = info.TabName;
            else tabText = node.Text;
            Tabs.Show(node.FullPath, tabText, Tree.ImageList.Images[node.ImageIndex == -1 ? 0 : node.ImageIndex], t1 as Control);
        }
        /// <summary>
        /// Brings forward the tab keyed by this node's full path.
        /// </summary>
        void Tree_ShowSelected(TreeNode node) {
            Tabs.ShowSelected(node.FullPath);
        }

        //Variavel opraldor
        public static QuabeLor.Business.Config.Operadores.Operador Operador {
            // Read fresh from the application info on every access, so it follows operator
            // changes.
            get { return Sige3AppBase.Info.Operator; }
        }
        
        void InitCommands() {
            Commands.NewControl(MenuPrincipal.getMenuPrincipal(this).menu1);
            Commands.RunTester();
        }
        bool UtilizadorTest() {
            return true;
        }
        bool ProdutosTest() {
            return true;
        }
        #region FORM EVENTS

        /// <summary>
        /// Runs after the window is first displayed. The timer, card readers, notices and alerts
        /// all start here, not in the constructor.
        /// </summary>
        void frmMain_Shown(object sender, EventArgs e) {
            //Associa o Timer
            timerCheckForNewUpdates.Interval = 1500000;
            timerCheckForNewUpdates.Tick += new EventHandler(timerCheckForNewUpdates_Tick);
            timerCheckForNewUpdates.Start();

            Sige3AppBase.Instance.CardReadersConnect(new Sige3AppBase.EventCardReaded(lercartao));

            InitComunicados();

            //Inicia a o tratamento dos alertas
            if (Operador.Alertas.Count == 0) {
                // With no alerts, the lower pane is collapsed and the tree takes the whole left
                // side.
                splittree.Panel2Collapsed = true;

            } else {
                _ProcessaAlertas = new ProcessaAlertas(gridAlertas);
                _ProcessaAlertas.Start();

                splittree.Panel2Collapsed = false;
            }

            // Replaces the title set in the constructor with one that names the running variant.
            this.Text = Sige3AppBase.Instance.IsUnicard ? MioResources.UNICARD + " " + MioResources.Gestor + " - " + QuabeLor.SIGE3.Application.Application.Version : MioResources.SIGE + " " + MioResources.Gestor + " - " + QuabeLor.SIGE3.Application.Application.Version;

            //Se nao tem permissoes para abrir o dashboard nao abrir
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardAcessos).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardCarregamentos).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardRefeicoes).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardStock).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardVendas).Ok)
                return;

            // Reached when the operator holds at least one of the five dashboard permissions.
            OpenDashboard();
        }

        bool notified = false;
        /// <summary>
        /// Alerta se existe uma atualização disponivel
        /// </summary>
        void timerCheckForNewUpdates_Tick(object sender, EventArgs e) {
            // The flag is set before the query and before the modal prompt. The timer keeps
            // ticking while the prompt is open, so this stops a second prompt from stacking up.
            // It is cleared once the check is over, so the next tick queries again.
            if (notified) return;
            notified = true;
            
            // A null result means no update is available, and no prompt is shown.
            UpdatesDisponiveis atualizacao = UpdatesDisponiveisList.GetUpdatesDisponiveis();

            if (atualizacao != null) {
                bool r = MsgBox.AskYesOrNo(MioResources.ExisteUmaatualizacaoDisponivelPretendeAtualiza);
                if (r) {
                    QuabeLor.SIGE3.Gestor.Turmas.lvUpdatesDisponiveis.ShowAll();
                }
            }
            notified = false;
        }

        /// <summary>
        /// Every message sent to the operator's user that is a notice and passes the read-date
        /// comparison is opened in turn, one frmComunicado per message.
        /// </summary>
        void InitComunicados() {
            if (Operador == null) return;
            
            QuabeLor.Business.Mensagens2.MensagemDestinoList lst = new QuabeLor.Business.Mensagens2.MensagemDestinoList(Sige3AppBase.Database);
            lst.SelectByDestinatario(Operador.Utilizador);

            for (int i = 0; i < lst.Count; i++) {
                if (lst[i].Origem != null && lst[i].Origem.refMensagemTipo == QuabeLor.Business.Mensagens2.MensagemTipos.Comunicado
                    && MioCompare.Dates(new DateTime(1990, 1, 1), lst[i].DataLeitura) < 1) {
                    Quabelor.SIGE3.Gestor.App.Comunicado.frmComunicado.Run(lst[i]);
                }
            }
        }
        /// <summary>
        /// The confirmation is asked only when neither close flag is set. Card readers are
        /// disconnected only when the close goes ahead; answering No cancels the close.
        /// </summary>
        void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            if (MioApplicationBase.ForceClosing || this.ForcedClose || MsgBox.Go(MsgTipo.Pergunta, MioResources.TemCertezaQueDesejaSair, MsgBots.Yes | MsgBots.No) == System.Windows.Forms.DialogResult.Yes) {
                Sige3AppBase.Instance.CardReadersDisConnect(new Sige3AppBase.EventCardReaded(lercartao));
            } else e.Cancel = true;
        }
        /// <summary>
        /// ShowDialog blocks until the main window closes, so Run returns only when the application
        /// window is gone.
        /// </summary>
        public static void Run() {
            frmMain form = new frmMain();
            GLOBAL.MainForm = form;
            
            //Corre a aplicação
            if(!form.IsDisposed) form.ShowDialog();
        }
        /// <summary>
        /// The status bar is filled before the menus are built. InitMenu runs last because it
        /// fetches the menu and toolbar that MenuPrincipal creates for this form.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e) {
            InitStatus();
            Commands.RunTester();
      

            MenuPrincipal.getMenuPrincipal(this);
            new Main.Commands(this);

            InitMenu();
        }
        /// <summary>
        /// Recursively hides a menu item that has no visible descendant. It returns true at the
        /// first visible child, or at a child with a visible descendant, and leaves later siblings
        /// untouched. Example: an item whose two children are both hidden and have no children of
        /// their own becomes hidden and returns false. Every drop-down item must be a
        /// ToolStripMenuItem, because foreach casts each one.
        /// </summary>
        public bool HideEmptyParent(ToolStripMenuItem tsi) {
            foreach (ToolStripMenuItem x in tsi.DropDownItems) {
                if (x.Visible) return true;
                if (HideEmptyParent(x)) return true;
            }

            tsi.Visible = false;
            return false;
        }
        #endregion
        /// <summary>
        /// With no operator, the label shows the undefined-operator text. The entity label is
        /// filled only when a current entity exists, and the mail icon is shown only when new
        /// messages exist.
        /// </summary>
        void InitStatus() {
            this.tblOperador.Text = Operador == null ? MioResources.Operador_NaoDefinido : MioResources.Operador + ": " + Operador.Nome.GetFirstLastName();
            this.tblLicence.Text = MioResources.LicenciadoA + ": " + Licenca.Nome;
            if (!Sige3AppBase.Instance.IsUnicard) this.toolStripStatusLabel1.Text = MioResources.AnoLectivo + ": " + Sige3AppBase.AnoLectivo.Nome;

            if (Sige3AppBase.Database.EntidadeActual != null) {
                this.tslEntidade.Text = MioResources.Entidade + ": " + Sige3AppBase.Database.EntidadeActual.Nome;
            }

            // Correio inbox
            if (Operador != null && Operador.MensagemNovaExists()) {
                tbIconInfo.Image = BitmapCache.GetBitmap(Resources.Properties.Resources.MensagensNovaRecebida, 0);
                tbIconInfo.ToolTipText = MioResources.ExistemMensagensNovas;
            }
        }
        void InitMenu() {
            // Associar o menu e a toolbar
            Control u = MenuPrincipal.getToolBarPrincipal(this);
            Controls.Add(u);

            MenuPrincipal mp = MenuPrincipal.getMenuPrincipal(this);

            mp.toolbox1.ShowItemToolTips = true;

            // Top 10: the most used menu entries, each replaying its click.
            ToolStripDropDownButton top10 = new ToolStripDropDownButton("Top 10") { Name = "top10" };
            mp.toolbox1.Items.Add(top10);
            // Each refresh clears the Top 10 list and rebuilds it. The caption is the menu text
            // before the first '@', so "Clientes@x" shows as "Clientes". Each foreach iteration
            // has its own i, so every entry replays its own item's click.
            MenuPrincipal.OnMenuTop10Refresh += l => {
                top10.DropDownItems.Clear();
                foreach (ToolStripMenuItemCount i in l) top10.DropDownItems.Add(i.MenuItem.Text.Split('@')[0], null, (s, e) => i.DItemClick()).ToolTipText = i.ToolTipText;
            };

            u = mp.menu1;
            Controls.Add(u);
            Commands.NewControl(u);

           
            #region Fornecedores
            // Each toolbar button below is added only when its permission is not disabled, so the
            // toolbar reflects the operator's rights at the time InitMenu runs.
            ICommand c = null;
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Financeiro.TerceirosFornecedores).IsDisabled) {
                c = mp.toolbox1.AddDialogCommand<object>("", QuabeLor.Resources.Resources.GetIcon("Fornecedores"),
                    p => SIGE3.Gestor.Terceiros.lvTerceiroFornecedor.ShowByTipo(TerceiroTipos.Fornecedor), Securities.Financeiro.TerceirosFornecedores, MioResources.Fornecedores
                );
                c.ItemCommand = false;
            }
            #endregion
            #region Clientes
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Financeiro.TerceirosClientes).IsDisabled) {
                c = mp.toolbox1.AddDialogCommand<object>("", QuabeLor.Resources.Resources.GetIcon("Clientes"),
                    p => SIGE3.Gestor.Terceiros.lvTerceiro.ShowByTipo(TerceiroTipos.Cliente), Securities.Financeiro.TerceirosClientes, MioResources.Clientes
                );
                c.ItemCommand = false;
            }
            #endregion
            /* Refeiçoes */
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.ComprasVendasCarregamentos.Refeicoes.RefeicoesAgenda).IsDisabled) {
                // Which agenda opens is decided at click time from the meal-type parameter, not
                // when the button is created.
                c = mp.toolbox1.AddDialogCommand<object>("", QuabeLor.Resources.Resources.GetIcon("Refeicoes"),
                 p => MioApplication.SIGE.POS.Params.TipoDeRefeicoes != QuabeLor.Business.Menus.TipoRefeicoes.ModuloRefeitorios
                    ? QuabeLor.SIGE3.Gestor.Refeicoes.Agenda.lvRefeicaoAgenda.ShowAll()
                    : QuabeLor.SIGE3.Gestor.Menus.lvMenuAgendas.ShowAll(), Securities.ComprasVendasCarregamentos.Refeicoes.RefeicoesAgenda, MioResources.Refeicoes
                    );
                c.ItemCommand = false;
            };

            /* PEDIDOS DE CARTÕES */
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Utilizadores.Cartoes.PedidoCartoes).IsDisabled) {
                c = mp.toolbox1.AddDialogCommand<object>("", Resources.Properties.Resources.CartaoRF,
                p => lvPedidoCartoes.ShowAll(), Securities.Utilizadores.Cartoes.PedidoCartoes, MioResources.PedidoCartoes
                );
                c.ItemCommand = false;
            }


            #region Entradas de Produtos
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.ComprasVendasCarregamentos.Produtos.EntradaProdutosEntrada).IsDisabled) {
                c = mp.toolbox1.AddDialogCommand<object>("", Resources.Properties.Resources.EntradaProdutos,
                     p => frmListaDeEntradas.Run(), Securities.ComprasVendasCarregamentos.Produtos.EntradaProdutosEntrada, MioResources.EntradaDeProdutos
                    );
                c.ItemCommand = false;
            }
            #endregion
            #region Requisição a forn
            // Uses the same permission as product entries, but opens the entry list in requisition
            // mode.
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.ComprasVendasCarregamentos.Produtos.EntradaProdutosEntrada).IsDisabled) {
                c = mp.toolbox1.AddDialogCommand<object>("", Resources.Properties.Resources.icon_edit,
                     p => frmListaDeEntradas.Run(TipoConfiguracaoSerie.Requisicao, null), Securities.ComprasVendasCarregamentos.Produtos.EntradaProdutosEntrada, MioResources.RequisicaoAFornecedor
                    );
                c.ItemCommand = false;
            }
            #endregion

            #region Notificações
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.Mensagens.VerMensagens).IsDisabled) {
                // Unlike the dialog commands above, this uses AddCommand, and its handler returns
                // true after opening the message list.
                c = mp.toolbox1.AddCommand<object>("", Resources.Properties.Resources.MensagensNovaRecebida,
                    p => {
                        SIGE3.Mensagens.Interface.frmListaMensagens.Run();
                        return true;
                    }
                    , Securities.Sistema.Mensagens.VerMensagens, MioResources.Mensagens
                );
                c.ItemCommand = false;
            }
            #endregion

            // Runs once more after all toolbar commands have been added.
            Commands.RunTester();
        }
        private bool ImportaSiag(object t) {
            return !string.IsNullOrEmpty(MioApplication.SIGE.Params.Integracoes.QuerySASULParcial);
        }
        
        private void inicializa_objectos() {
            frmMain.main = this; //Guarda variavel
        }
        internal void setCursor(Cursor cursor) {
            this.Cursor = cursor;
        }
        private void sairToolStripMenuItem_Click(object sender, EventArgs e) {
            Commands.RunTester();
        }
        private void toolStripButton1_Click(object sender, EventArgs e) {
            QuabeLor.SIGE3.Gestor.Postos.lvPostos.ShowAll();
        }

        /// <summary>
        /// Closes the instance saved by the most recent constructor call.
        /// </summary>
        internal static void Exit() {
            instance.Close();
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e) {
            CheckSIGEAdminAccess(e);
        }

        void CheckSIGEAdminAccess(KeyEventArgs e) {
            
            // KeyCode for a letter key is its uppercase key (Keys.A), so Shift makes no
            // difference here; under Mono KeyValue also carries the modifiers.
            if (e.Alt && e.Control && e.KeyCode == Keys.A) {
                // Sets the login caption before the login dialog opens. Only an OK result updates
                // the operator label and runs the command tester again.
                frmLogin.AdminText = Sige3AppBase.Instance.SistemaNome + " - " + MioResources.Administracao;

                if (frmLogin.Run(AplicacaoTipos.Administracao, true) != DialogResult.OK) return;

                this.tblOperador.Text = MioResources.Operador + ": " + MioApplication.OperadorNome.GetFirstLastName();
                Commands.RunTester();
            }
        }

        /// <summary>
        /// Runs LoadTree on a new thread, so the UI stays responsive while nodes are built.
        /// </summary>
        internal void LoadTreeAssync() {
            Thread th = new Thread(LoadTree);
            th.Start();
        }

        internal void LoadTree() {
            PanelProgress progress = null;
            
            // From LoadTreeAssync's thread the progress panel and the cleared nodes go to the UI
            // thread, and are waited for before MakeTree adds the nodes there.
            Sub inicio = () => {
                progress = new PanelProgress();
                splitContainer1.Panel1.Controls.Add(progress);
                progress.Dock = DockStyle.Fill;
                progress.BringToFront();
                progress.Start();

                Tree.Nodes.Clear();
            };
            IAsyncResult iniciado = null;
            if (Tree.InvokeRequired) iniciado = Tree.BeginInvoke(inicio); else inicio();
            
            // The dashboard check and setup run on the calling thread while the UI-thread work may
            // still be pending.
            AddDashboard();
            // EndInvoke waits here until the progress panel is in place and the old nodes are
            // cleared.
            if (iniciado != null) Tree.EndInvoke(iniciado);
            Tree.MakeTree(false); //Remove o dashborad para não ser alterado
            Tree.LoadInfo();

            // The table cache is cleared after the tree and its info have loaded.
            QuabeLor.Data.TableCache.Clear();

            // Invoke is synchronous, so LoadTree returns only after the progress panel is hidden
            // and stopped.
            if (Tree.InvokeRequired) Tree.Invoke(new Sub(() => {
                progress.Visible = false;
                progress.Stop();
                progress = null;
            }));
            else {
                progress.Visible = false;
                progress.Stop();
                progress = null;
            }
        }

        /// <summary>
        /// Uses the same five-permission test as Shown. Without any of those permissions, no
        /// dashboard node is added and the tab delegates stay unset.
        /// </summary>
        private void AddDashboard() {
            //Se nao tem permissoes para abrir o dashboard nao abrir
            if (!Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardAcessos).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardCarregamentos).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardRefeicoes).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardStock).Ok &&
               !Sige3AppBase.Instance.CheckSecurity(Securities.Sistema.DashBoard.DashboardVendas).Ok)
                return;

            // These delegates let the tree select a tab and read the tab pages without holding a
            // reference to the form.
            Tree.SetActiveTabPage = p => {
                Tabs.SelectTab(p);
            };
            Tree.GetTabPages = () => {
                return Tabs.TabPages;
            };
            _dashboardNode = Tree.AddDashboard(Tabs, new QuabeLor.SIGE3.Gestor.Dashboard.FrmDashboard());
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e) {

        }

        /// <summary>
        /// Nothing happens if the selection is cancelled or the same year is chosen. Otherwise the
        /// new year is stored and the label is updated. A non-modal progress box is shown, and
        /// DoEvents lets it paint before all tabs are closed and the tree reloads on this thread.
        /// </summary>
        private void toolStripStatusLabel1_Click(object sender, EventArgs e) {
            var all = AnoLectivoList.SelectAll(Sige3AppBase.Database);
            var r = ListViewer.ShowSelect<QuabeLor.SIGE3.Gestor.Notas_e_Faltas.lvAnosLectivos, AnoLectivo>(all, true, MioResources.Visualizar);
            
            if (r == null) return;
            if (r.ID == Sige3AppBase.AnoLectivoID) return;

            Sige3AppBase.AnoLectivo = r;
            toolStripStatusLabel1.Text = MioResources.AnoLectivo + ": " + Sige3AppBase.AnoLectivo.Nome;
            
            Form f = MsgBox.GoNoModal(MsgTipo.Progresso, MioResources.A_processar_alteracao, 0);
            MioApplication.DoEvents();
            
            Tabs.ClearAll();
            LoadTree();
            
            f.Close();
        }
        /// <summary>
        /// Without the change-password permission nothing opens, and nothing opens when the
        /// operator has no linked user.
        /// </summary>
        private void tblOperador_Click(object sender, EventArgs e) {
            if (!SecurityNS.Securities.CheckSecurity(Securities.Utilizadores.AlterarPasswordOperadorDentroApplicacao).Ok) return;

            if (MioApplication.Operador != null && MioApplication.Operador.Utilizador != null) {
                QuabeLor.SIGE3.Gestor.Utilizadores.ivUtilizadores.Show(MioApplication.Operador.Utilizador, false);
            }
        }
        /// <summary>
        /// Opens a separate, modal dashboard window instead of the dashboard tab.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            Form dashboard = new QuabeLor.SIGE3.Gestor.Dashboard.FrmDashboard();
            dashboard.ShowDialog();
        }

        /// <summary>
        /// Invoke runs the show on the tree's thread, so callers on other threads can use this
        /// method. It opens the node saved in _dashboardNode.
        /// </summary>
        public void OpenDashboard() {
            Tree.Invoke(new Sub(() => {
                Tree.ShowForm(Tree.GetNodeInfo(_dashboardNode));
            }));
        }
    }
}
