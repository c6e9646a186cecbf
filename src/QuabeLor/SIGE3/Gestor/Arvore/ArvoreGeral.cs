/*
 * Builds a navigation tree in which each node's Tag is a NodeInfo saying what a click opens:
 * either a list built on demand through Criar, or a form embedded in a tab. MakeTree runs the
 * group and block queries at once, but wraps each list query in a closure that runs only when its
 * node is clicked, then attaches all nodes on the control's own thread through NaThread.
 * AddDashboard must be called before MakeTree, because MakeTree takes the stored dashboard node,
 * inserts it first and clears the field. A click goes to Abrir: a form node goes to ShowForm,
 * which reuses any tab whose Tag equals the node's TabName. A list node first asks the host
 * through Exists whether that list is already open, then either raises ShowSelected or builds the
 * list and hands it to Show.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gestor.Classes.Strings;
using QuabeLor.Business.Cartoes;
using QuabeLor.Business.Config.Operadores;
using QuabeLor.Business.Produtos;
using QuabeLor.Business.Tabelas;
using QuabeLor.Business.Utilizadores;
using QuabeLor.Data;
using QuabeLor.Forms.NewForms;
using QuabeLor.Forms.NewForms.CommonControls;
using QuabeLor.Sige3.Business;
using QuabeLor.Types.Enums2;

namespace QuabeLor.SIGE3.Gestor.Arvore
{
    /// <summary>
    /// What a node of the tree opens: a list (Criar) or a form, in a tab titled TabName.
    /// </summary>
    public class NodeInfo
    {
        /// <summary>
        /// ShowForm also stores this value as the tab's Tag and looks tabs up by it, so two form
        /// nodes with the same TabName share one tab.
        /// </summary>
        public string TabName { get; set; }

        /// <summary>
        /// Invoked on every click that Exists does not report as already open, so the database
        /// query inside runs at that moment and again on each later opening, never when the tree is
        /// built.
        /// </summary>
        public System.Func<IListViewer> Criar { get; set; }

        /// <summary>
        /// When set, Abrir goes straight to ShowForm and never looks at Criar; ShowForm moves this
        /// form into a tab page the first time.
        /// </summary>
        public Form Form { get; set; }
    }

    /// <summary>
    /// A list of the tree, with the columns it is given.
    /// </summary>
    public class lvArvore : ListViewer
    {
        /// <summary>
        /// Columns are added in the order the pairs are given, then the items are loaded; each
        /// pair's function turns one row object into that column's cell value.
        /// </summary>
        public static lvArvore Criar(IEnumerable itens, params KeyValuePair<string, System.Func<object, object>>[] colunas)
        {
            var lv = new lvArvore();
            foreach (var c in colunas) lv.AddColuna(c.Key, c.Value);
            lv.Carregar(itens);
            return lv;
        }
    }

    /// <summary>
    /// The main window's tree: users by group, operators by application, cards, rooms by block,
    /// classes, suppliers and products. A node opens its list in a tab; a second click selects
    /// the open tab.
    /// </summary>
    public class ArvoreGeral : TreeView
    {
        #region Events

        /// <summary>
        /// Raised by Abrir with the clicked node and a list that has just been created. When no
        /// handler is attached, Criar is not called at all, so no query runs.
        /// </summary>
        public event Sub<TreeNode, IListViewer> Show;

        /// <summary>
        /// Abrir calls this with the clicked node; any non-null result counts as "already open",
        /// and ShowSelected is raised instead of a new list being built.
        /// </summary>
        public event Func<ListViewer, TreeNode> Exists;

        /// <summary>
        /// Raised instead of Show when Exists returned non-null, so the host can bring the tab that
        /// is already open to the front.
        /// </summary>
        public event Sub<TreeNode> ShowSelected;

        /// <summary>
        /// Set by AddDashboard and cleared by MakeTree once it has been taken, so a second MakeTree
        /// call does not insert the same node again.
        /// </summary>
        TreeNode _dashboard;

        #endregion

        #region Constructors

        public ArvoreGeral(IContainer container)
        {
            // The container takes ownership of the tree, so the tree is disposed together with the
            // container.
            container.Add(this);
            // The image list gets only one blank 16-by-16 bitmap, so no node shows a picture of
            // its own.
            ImageList = new ImageList();
            ImageList.Images.Add(new Bitmap(16, 16));
            // Every node click goes to Abrir, whether or not the node was already selected. This
            // is what lets a repeated click select the open tab again.
            NodeMouseClick += (s, e) => Abrir(e.Node);
            // The handle belongs to the thread that builds the window, so a load from another
            // thread goes through Invoke.
            CreateHandle();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Supplied by the host. ShowForm calls it for a new tab and for one that already exists,
        /// and skips activation when it is null.
        /// </summary>
        public System.Action<TabPage> SetActiveTabPage { get; set; }

        /// <summary>
        /// When this is null, ShowForm returns without doing anything, so form nodes work only
        /// after the host has set it.
        /// </summary>
        public System.Func<TabControl.TabPageCollection> GetTabPages { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Pairs a column title with the function that reads that column's value from a row object.
        /// </summary>
        static KeyValuePair<string, System.Func<object, object>> Col(string titulo, System.Func<object, object> valor)
        {
            return new KeyValuePair<string, System.Func<object, object>>(titulo, valor);
        }

        /// <summary>
        /// The NodeInfo gets no Form, so Abrir treats the node as a list node and uses criar.
        /// </summary>
        static TreeNode No(string texto, string tab, System.Func<IListViewer> criar)
        {
            return new TreeNode(texto) { Tag = new NodeInfo { TabName = tab, Criar = criar } };
        }

        /// <summary>
        /// dados is called inside the returned factory, so each opening reruns the query. Example:
        /// a node that Exists never reports as open, clicked three times, queries the database
        /// three times.
        /// </summary>
        static System.Func<IListViewer> Lista<T>(System.Func<List<T>> dados, params KeyValuePair<string, System.Func<object, object>>[] colunas)
        {
            return () => lvArvore.Criar(dados(), colunas);
        }

        /// <summary>
        /// Invoke waits for the delegate to finish, so callers return only after the work has been
        /// done on the control's thread; on that thread the delegate runs directly.
        /// </summary>
        void NaThread(Sub s)
        {
            if (InvokeRequired) Invoke(s); else s();
        }

        /// <summary>
        /// Builds the nodes from the database after the dashboard that AddDashboard made.
        /// </summary>
        public void MakeTree(bool limpar)
        {
            var db = Sige3AppBase.Database;
            var nodes = new List<TreeNode>();
            var colUtil = new[] { Col(Strings.MioResources.Numero, o => ((Utilizador)o).Numero), Col(Strings.MioResources.Nome, o => ((Utilizador)o).Nome) };
            var colCartao = new[] { Col(Strings.MioResources.Numero, o => ((Cartao)o).Numero), Col(Strings.MioResources.Estado, o => ((Cartao)o).Estado) };
            // Reads a public property named Nome by reflection, which lets Sala, Turma and
            // Terceiro share one column set. Any row type without such a property throws
            // NullReferenceException when the cell is computed.
            var colNome = new[] { Col(Strings.MioResources.Nome, o => o.GetType().GetProperty("Nome").GetValue(o)) };

            // Queried once and used for both the user branch and the card branch, so both list the
            // groups in the same name order.
            var grupos = db.Select<Grupo>("SELECT * FROM grupo ORDER BY nome");
            var n = No(Strings_Gestor.str_utilizadores[0], Strings_Gestor.str_utilizadores[1], Lista(() => db.Select<Utilizador>("SELECT * FROM utilizador ORDER BY nome"), colUtil));
            foreach (var g in grupos)
            {
                // The closure captures this value copy, so each child node queries its own group.
                // Example: groups with IDs 4 and 9 give two children filtered on refgrupo 4 and 9.
                long id = g.ID;
                // A group with Alunos set gets the fixed student caption and tab name; any other
                // group uses its own name as caption and the "others" prefix plus its name as tab
                // name.
                n.Nodes.Add(No(g.Alunos ? Strings_Gestor.str_utilizadores_alunos[0] : g.Nome, g.Alunos ? Strings_Gestor.str_utilizadores_alunos[1] : Strings_Gestor.str_utilizadores_outros + g.Nome,
                    Lista(() => db.Select<Utilizador>("SELECT * FROM utilizador WHERE refgrupo = @p0 ORDER BY nome", id), colUtil)));
            }
            nodes.Add(n);

            var colOp = new[] { Col(Strings.MioResources.Nome, o => ((Operador)o).Nome), Col(Strings.MioResources.Operador, o => ((Operador)o).Login) };
            n = No(Strings_Gestor.str_operadores[0], Strings_Gestor.str_operadores[1], Lista(() => db.Select<Operador>("SELECT * FROM operador ORDER BY nome"), colOp));
            // Each pair links a caption-and-tab-name array, read as [0] and [1], to the
            // application type used as the query filter. SIGE and Administracao get no child node.
            var apps = new[] {
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_Gestor, AplicacaoTipos.Gestor),
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_POS, AplicacaoTipos.POS),
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_Porteiro, AplicacaoTipos.Porteiro),
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_Refeitorio, AplicacaoTipos.Refeitorio),
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_Mensagens_SMS, AplicacaoTipos.MensagensSMS),
                new KeyValuePair<string[], AplicacaoTipos>(Strings_Gestor.str_operadores_Mensagens, AplicacaoTipos.Mensagens) };
            foreach (var a in apps)
            {
                // Copied so that each child's closure filters on its own application type.
                var tipo = a.Value;
                n.Nodes.Add(No(a.Key[0], a.Key[1], Lista(() => db.Select<Operador>("SELECT * FROM operador WHERE aplicacao = @p0 ORDER BY nome", tipo), colOp)));
            }
            nodes.Add(n);

            n = No(Strings_Gestor.str_cartoes[0], Strings_Gestor.str_cartoes[1], Lista(() => db.Select<Cartao>("SELECT * FROM cartao ORDER BY numero"), colCartao));
            foreach (var g in grupos)
            {
                long id = g.ID;
                // Inner join through the card's user. A card whose refutilizador matches no user
                // shows only in the parent "all cards" list, never under a group.
                n.Nodes.Add(No(g.Alunos ? Strings_Gestor.str_cartoes_alunos[0] : g.Nome, g.Alunos ? Strings_Gestor.str_cartoes_alunos[1] : Strings_Gestor.str_cartoes_outros + g.Nome,
                    Lista(() => db.Select<Cartao>("SELECT c.* FROM cartao c JOIN utilizador u ON u.id = c.refutilizador WHERE u.refgrupo = @p0 ORDER BY c.numero", id), colCartao)));
            }
            nodes.Add(n);

            n = No(Strings_Gestor.str_salas[0], Strings_Gestor.str_salas[1], Lista(() => db.Select<Sala>("SELECT * FROM sala ORDER BY nome"), colNome));
            // Rooms are grouped by block. A room whose refbloco matches none of the listed blocks
            // appears only in the parent node's list.
            foreach (var b in db.Select<Bloco>("SELECT * FROM bloco ORDER BY nome"))
            {
                long id = b.ID;
                n.Nodes.Add(No(b.Nome, Strings_Gestor.str_salas_blocos + b.Nome, Lista(() => db.Select<Sala>("SELECT * FROM sala WHERE refbloco = @p0 ORDER BY nome", id), colNome)));
            }
            nodes.Add(n);

            // Sige3AppBase.AnoLectivoID is read inside the closure, so each opening uses the
            // school year current at click time, or 0 when there is none.
            nodes.Add(No(Strings_Gestor.str_turmas[0], Strings_Gestor.str_turmas[1], Lista(() => db.Select<Turma>("SELECT * FROM turma WHERE refanolectivo = @p0 ORDER BY nome", Sige3AppBase.AnoLectivoID), colNome)));
            nodes.Add(No(Strings_Gestor.str_fornecedores[0], Strings_Gestor.str_fornecedores[1], Lista(() => db.Select<Terceiro>("SELECT * FROM terceiro WHERE tipo = @p0 ORDER BY nome", TerceiroTipos.Fornecedor), colNome)));
            // Products use lvProdutos, whose own Colunas defines the columns, instead of the
            // generic lvArvore columns.
            nodes.Add(No(Strings_Gestor.str_produtos[0], Strings_Gestor.str_produtos[1], () =>
            {
                var lv = new QuabeLor.SIGE3.Gestor.Produtos.lvProdutos();
                lv.Carregar(db.Select<Produto>("SELECT * FROM produto ORDER BY nome"));
                return lv;
            }));

            // The stored node is taken and the field cleared before the UI work runs, so the node
            // cannot be inserted twice.
            var dashboard = _dashboard;
            _dashboard = null;
            NaThread(() =>
            {
                // BeginUpdate and EndUpdate hold off redrawing until all top-level nodes are in
                // place.
                BeginUpdate();
                if (dashboard != null) Nodes.Insert(0, dashboard);
                // AddRange appends after any nodes the tree already holds; it does not replace
                // them.
                Nodes.AddRange(nodes.ToArray());
                EndUpdate();
            });
        }

        /// <summary>
        /// Opens the first level of the tree.
        /// </summary>
        public void LoadInfo()
        {
            // Only top-level nodes with children are expanded, so this has an effect only after
            // MakeTree has added its nodes.
            NaThread(() =>
            {
                foreach (TreeNode t in Nodes) if (t.Nodes.Count > 0) t.Expand();
            });
        }

        /// <summary>
        /// The node's NodeInfo has Form set, so a click on it goes through ShowForm. Calling this
        /// again before MakeTree replaces the stored node.
        /// </summary>
        public TreeNode AddDashboard(CTabControl tabs, Form dashboard)
        {
            // Returned at once, so the main window's Shown handler opens this node while the tree
            // thread is still loading; MakeTree puts it first in the tree.
            _dashboard = new TreeNode("Dashboard") { Tag = new NodeInfo { TabName = "Dashboard", Form = dashboard } };
            return _dashboard;
        }

        public NodeInfo GetNodeInfo(TreeNode node)
        {
            // Returns null for a null node and for a node whose Tag is anything other than a
            // NodeInfo, such as a node added by other code.
            return node == null ? null : node.Tag as NodeInfo;
        }

        /// <summary>
        /// Shows the node's form in its own tab, opened once.
        /// </summary>
        public void ShowForm(NodeInfo info)
        {
            if (info == null || info.Form == null || GetTabPages == null) return;
            var pages = GetTabPages();
            // Matches on Tag, not on the tab's caption, so only tabs whose Tag equals this TabName
            // are reused.
            TabPage p = pages.Cast<TabPage>().FirstOrDefault(t => Equals(t.Tag, info.TabName));
            if (p == null)
            {
                p = new TabPage(info.TabName) { Tag = info.TabName };
                // A Form can be added to another control only after TopLevel is turned off; adding
                // a top-level form throws ArgumentException.
                info.Form.TopLevel = false;
                info.Form.FormBorderStyle = FormBorderStyle.None;
                info.Form.Dock = DockStyle.Fill;
                p.Controls.Add(info.Form);
                // The form becomes visible inside the page before the page is added to the host's
                // tabs.
                info.Form.Show();
                pages.Add(p);
            }
            // Runs for a newly created tab and for a reused one alike, so a repeated click brings
            // the same tab to the front.
            if (SetActiveTabPage != null) SetActiveTabPage(p);
        }

        void Abrir(TreeNode node)
        {
            var info = GetNodeInfo(node);
            if (info == null) return;
            // Form nodes are checked first, so Exists and Show are never consulted for them.
            if (info.Form != null) { ShowForm(info); return; }
            if (info.Criar == null) return;
            if (Exists != null && Exists(node) != null)
            {
                if (ShowSelected != null) ShowSelected(node);
                return;
            }
            // Criar runs only inside this call, after the Exists check, so a list that is already
            // open is not queried again.
            if (Show != null) Show(node, info.Criar());
        }

        #endregion
    }
}
