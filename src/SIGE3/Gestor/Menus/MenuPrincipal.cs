/*
 * Builds the main menu and toolbar once as a single shared instance, tracks how often each marked
 * menu item is clicked, and publishes the most-used items for a shortcut list. On first creation,
 * every menu item whose text carries an "@" marker gets its Tag set from that marker and gets the
 * click counter attached. Each later request for the menu re-runs the visibility rules, which read
 * application parameters and the operator's flags. A click either increments the item's count or
 * appends it to the static ranking list, and the list is re-sorted by count only when it is found
 * out of order. Subscribers to OnMenuTop10Refresh are notified after a re-sort, or after an item
 * is added while the list holds ten or fewer entries.
 */
using System;
using System.Windows.Forms;
using QuabeLor.Forms.NewForms.CommonControls;
using QuabeLor.Forms;
using QuabeLor.Strings;
using QuabeLor.Autocarros;
using QuabeLor.SIGE3.Gestor.App.Forms;
using Quabelor.SIGE3.Gestor.App;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public partial class MenuPrincipal : UserControl
    {
        /// <summary>
        /// Receives the ranked shortcuts: a new list of the first ten entries when there are more
        /// than ten, otherwise the shared MenuItemsList itself, so changes a handler makes to it
        /// reach the ranking.
        /// </summary>
        public delegate void _OnMenuTop10Refresh(ToolStripMenuItemList top10List);

        /// <summary>
        /// Static, so subscribers stay attached for the whole process whatever MenuPrincipal
        /// instance exists; the accessors forward to the backing delegate read by
        /// RaiseMenuTop10Refresh.
        /// </summary>
        public static event _OnMenuTop10Refresh OnMenuTop10Refresh
        {
            add { _onMenuTop10Refresh += value; }
            remove { _onMenuTop10Refresh -= value; }
        }
        /// <summary>
        /// Does nothing without subscribers. Example: with 14 ranked items the handler gets items 0
        /// to 9 in a fresh list; with 7 items it gets MenuItemsList itself.
        /// </summary>
        private static void RaiseMenuTop10Refresh()
        {
            ToolStripMenuItemList ls = new ToolStripMenuItemList();
            if (_onMenuTop10Refresh != null)
            {
                if (MenuItemsList.Count > 10)
                {
                    for (int i = 0; i < 10; i++)
                        ls.Add(MenuItemsList[i]);
                    _onMenuTop10Refresh(ls);
                }
                else
                    _onMenuTop10Refresh(MenuItemsList);
            }
        }


      

        // Menu Item with count.
        // Sorts by most click to less click.
        public static ToolStripMenuItemList MenuItemsList
        {
            // Never returns null: a null backing field, including one assigned through the setter,
            // is replaced by an empty list on the next read.
            get { return GetMenuItemsList(); }
            set { _menuItemsList = value; }
        }

        static ToolStripMenuItemList GetMenuItemsList()
        {
            if (_menuItemsList == null)
                _menuItemsList = new ToolStripMenuItemList();
            
            return _menuItemsList;
        }

        /// <summary>
        /// Gets all parent Menu Items Names form menuItem to top level.
        /// </summary>
        static string GetShortcutToolTip(ToolStripItem menuItem)
        {
            string tooltip = "";
            bool hasOwnerMenu = true;
            ToolStripItem focusedMenuItem = menuItem;
            // Walks OwnerItem links upward, prepending each owner's text. Example: an item "C"
            // under "B" under "A" builds "B ->", then "A ->B ->", stops at A, and ends as the
            // AtalhoPara_ resource, a space, then "A ->B ->C". A top-level item gets only the
            // resource, a space and its own text.
            do
            {
                ToolStripItem ownerMenuItem;
                if ((ownerMenuItem = focusedMenuItem.OwnerItem) != null)
                {
                    focusedMenuItem = ownerMenuItem;
                    tooltip = focusedMenuItem.Text + " ->" + tooltip;
                }
                else
                {
                    hasOwnerMenu = false;
                }
            } while (hasOwnerMenu);
            tooltip = MioResources.AtalhoPara_ + " " + tooltip;
            tooltip += menuItem.Text;
            return tooltip;
        }




        /// <summary>
        /// Counts the times a menuitem is clicked and keep them sorted by max.
        /// </summary>
        static void MenuPrincipalDropDownItems_Click(object sender, EventArgs e)
        {
            bool useThisItemList = false;
            // The cast holds because SaveMenuItemSTag attaches this handler only to items whose
            // exact type is ToolStripMenuItem.
            ToolStripMenuItem miSender = (ToolStripMenuItem)sender;
            
            // Linear search by Equals on the stored menu item; the break means at most one entry
            // is counted per click.
            for (int i = 0; i < MenuItemsList.Count; i++)
            {
                if (MenuItemsList[i].MenuItem.Equals(miSender))
                {
                    MenuItemsList[i].ItemClickCount++;
                    // Checked after every increment because the bump may lift this item above its
                    // predecessor.
                    UpdateMenuItemsListOrder();
                    useThisItemList = true;
                    break;
                }
            }

            if (!useThisItemList)
            {
                // An item not yet ranked always starts at the end. PerformClick is stored so the
                // shortcut list can replay the original click.
                MenuItemsList.Add(new ToolStripMenuItemCount(miSender, miSender.PerformClick) { ToolTipText = GetShortcutToolTip(miSender) });
                // Se a lista tiver mais de 10 já esta ordenanda e não vai alterar.
                if (MenuItemsList.Count <= 10)
                    RaiseMenuTop10Refresh();
            }
        }

        private static void UpdateMenuItemsListOrder()
        {
            // Empty and single-item lists are already in order.
            if (MenuItemsList.Count < 2) return;

            // Looks for the first adjacent pair out of descending order; a fully ordered list is
            // left as it is and no event fires. Example: counts 5,3,3 become 5,3,4 after the last
            // item is clicked; at index 2, 4 > 3, so the whole list is sorted to 5,4,3 and
            // subscribers are notified.
            for (int i = 1; i < MenuItemsList.Count; i++)
            {
                if (MenuItemsList[i].ItemClickCount > MenuItemsList[i - 1].ItemClickCount)
                {
                    // Comparing item2 to item1 reverses the natural order, giving the highest
                    // count first.
                    MenuItemsList.Sort(delegate(ToolStripMenuItemCount item1, ToolStripMenuItemCount item2)
                    {
                        return item2.ItemClickCount.CompareTo(item1.ItemClickCount);
                    });
                    RaiseMenuTop10Refresh();
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the single shared instance. Only the first call creates it, with that call's
        /// form; later calls ignore their form argument but still re-apply the visibility rules, so
        /// parameter or operator changes take effect on each call.
        /// </summary>
        public static MenuPrincipal getMenuPrincipal(FormMioBase form)
        {
            if (mp == null)
            {
                mp = new MenuPrincipal(form);
                // Done only at creation, so each item gets the click handler once and clicks are
                // not counted twice.
                SaveMenuItemSTag(mp.menu1.Items);
            }
            VerificaVisibilidade(mp.menu1.Items);

            return mp;
        }

        /// <summary>
        /// Sets Visible only on items whose text contains a known marker; items that match no rule
        /// keep their current visibility. Rules run in order, so when one item matches several, the
        /// last assignment wins. Only exact ToolStripMenuItem instances are examined, which skips
        /// separators and other item types together with their children. Matching is by substring,
        /// so a marker also matches any longer text that contains it.
        /// </summary>
        private static void VerificaVisibilidade(ToolStripItemCollection menuItems)
        {
            for (int i = 0; i < (menuItems.Count); i++)
            {
                if (menuItems[i].GetType() == typeof(ToolStripMenuItem))
                {
                    // Shown again once the parameter is turned on, like the rules below.
                    if (menuItems[i].Text.IndexOf("@ProcessamentoMB") != -1 || menuItems[i].Text.IndexOf("@3005") != -1 || menuItems[i].Text.IndexOf("@3011") != -1)
                    {
                        menuItems[i].Visible = Business.MioApplication.SIGE.Params.Multibanco.UsaSistemaMultibanco;
                    }

                    // Report-building and query items are shown only to an IsQuabeLor operator.
                    if (menuItems[i].Text.IndexOf("@10001") != -1 || menuItems[i].Text.IndexOf("@ConstrucaoRelatorios") != -1 || menuItems[i].Text.IndexOf("@EdicaoRelatorio") != -1 || menuItems[i].Text.IndexOf("@FiltroQuerys") != -1 || menuItems[i].Text.IndexOf("@Filtros") != -1 || menuItems[i].Text.IndexOf("@Query") != -1 || menuItems[i].Text.IndexOf("@SubQuerys") != -1 )
                    {
                        if (!Business.MioApplication.Operador.IsQuabeLor)
                        {
                            menuItems[i].Visible = false;
                        }
                        else
                            menuItems[i].Visible = true;
                    }

                    // Shown to IsQuabeLor or admin operators, hidden for everyone else.
                    if (menuItems[i].Text.IndexOf("@JuntarContas") != -1)
                    {
                        if (Business.MioApplication.Operador.IsQuabeLor || Business.MioApplication.Operador.IsAdmin)
                        {
                            menuItems[i].Visible = true;
                        }
                        else
                            menuItems[i].Visible = false;
                    }

                    // Widens the "@10001" rule above: admins who are not IsQuabeLor are still
                    // hidden, because the earlier block already set Visible to false for them.
                    if (menuItems[i].Text.IndexOf("@10001") != -1 && !Business.MioApplication.Operador.IsQuabeLor && !Business.MioApplication.Operador.IsAdmin)
                    {

                        menuItems[i].Visible = false;
                    }

                    // Points items are matched either by the designer field itself or by marker
                    // text, and all follow UsaSistemaPontos.
                    if ((menuItems[i] == mp.gestãoDePontos3014ToolStripMenuItem || menuItems[i].Text.IndexOf("@PontosUtilizadores") != -1) || (menuItems[i].Text.IndexOf("@GestaoPontosProdutos") != -1))
                    {
                        menuItems[i].Visible = Business.MioApplication.SIGE.Sistema.Params.UsaSistemaPontos;
                    }


                    if (menuItems[i].Text.IndexOf("@Ocorrencias") != -1)
                    {
                        menuItems[i].Visible = Business.MioApplication.SIGE.Sistema.Params.UsaOcorrencias;
                    }

                    if (menuItems[i].Text.IndexOf("@3017") != -1)
                    {
                        menuItems[i].Visible = Business.MioApplication.SIGE.Gestor.Params.UsaPreInscricao;
                    }

                    if (menuItems[i].Text.IndexOf("@Estabelecimento")!= -1)
                    {
                        // Hidden only when the system runs as FuncionarComoCliente; any other mode
                        // shows it.
                        menuItems[i].Visible = Business.MioApplication.Params.ModoFuncionamentoSistema != Business.ModoFuncionamentoSistemas.FuncionarComoCliente;
                    }

                    if (menuItems[i].Text.IndexOf("@CSVCartoesImport") != -1)
                    {
                        // Visibility is the inverse of the VerificaBloqueados flag.
                        menuItems[i].Visible = !Applications.MioApplicationBase.Instance.VerificaBloqueados;
                    }
                    if (menuItems[i].Text.IndexOf("@ClassesUtilizador") != -1)
                    {
                        menuItems[i].Visible = Business.MioApplication.SIGE.Params.PrecoPorClasseUtilizador;
                    }

                    // Children are processed before the three meal rules below, so those rules act
                    // on this item after its submenu has been handled.
                    if (((ToolStripMenuItem)menuItems[i]).DropDownItems.Count > 0)
                        VerificaVisibilidade(((ToolStripMenuItem)menuItems[i]).DropDownItems);

                    // Each meal item is hidden only when TipoDeRefeicoes is Aleatorio.
                    if (menuItems[i].Text.IndexOf("@RefeicoesVendaSerie") != -1)
                        menuItems[i].Visible = Business.MioApplication.SIGE.POS.Params.TipoDeRefeicoes != Business.Menus.TipoRefeicoes.Aleatorio; 
                    if (menuItems[i].Text.IndexOf("@RefeicoesCancelamento") != -1)
                        menuItems[i].Visible = Business.MioApplication.SIGE.POS.Params.TipoDeRefeicoes != Business.Menus.TipoRefeicoes.Aleatorio;
                    if (menuItems[i].Text.IndexOf("@RegistoRefeicoesConsumidas") != -1)
                        menuItems[i].Visible = Business.MioApplication.SIGE.POS.Params.TipoDeRefeicoes != Business.Menus.TipoRefeicoes.Aleatorio;
                }
            }

        }

        /// <summary>
        /// Stores the text after the first "@" as the item's Tag, e.g. "Relatórios@10001" gives
        /// "10001", and hooks click counting only for such marked items; recursion into submenus
        /// happens whether or not the parent is marked.
        /// </summary>
        static void SaveMenuItemSTag(ToolStripItemCollection menuItems)
        {
            int x = 0;
            for (int i = 0; i < (menuItems.Count); i++)
            {
                if (menuItems[i].GetType() == typeof(ToolStripMenuItem))
                {
                    if ((x = menuItems[i].Text.IndexOf("@")) > -1)
                    {
                        menuItems[i].Tag = menuItems[i].Text.Substring(x + 1);
                        menuItems[i].Click += MenuPrincipalDropDownItems_Click;
                    }
                    if (((ToolStripMenuItem)menuItems[i]).DropDownItems.Count > 0)
                        SaveMenuItemSTag(((ToolStripMenuItem)menuItems[i]).DropDownItems);
                }
            }


        }

        /// <summary>
        /// Shares the lazy creation of getMenuPrincipal but skips the visibility pass, so calling
        /// only this method leaves menu visibility unchanged.
        /// </summary>
        public static CToolBar getToolBarPrincipal(FormMioBase form)
        {
            if (mp == null)
            {
                mp = new MenuPrincipal(form);
                SaveMenuItemSTag(mp.menu1.Items);
            }

            return mp.toolbox1;
        }

        private void InitIcons()
        {
        }

        private void ficheiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Calls frmMain.Exit instead of opening anything from this menu.
            frmMain.Exit();
        }

        private void relatóriosNoContextoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both report handlers here open the same context report list.
            QuabeLor.SIGE3.Reports.Contexto.lvRelatoriosContexto.ShowAll();
        }

        private void relatoriosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            QuabeLor.SIGE3.Reports.Contexto.lvRelatoriosContexto.ShowAll();
        }

        private void locaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the local report list, separate from the context reports above.
            QuabeLor.SIGE3.Reports.Contexto.lvRelatorioLocal.ShowAll();
        }

        private void prodesisNotasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        private void prodesisPAPIAlunosProdesisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        private void alunosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void retornoDeSaldocontaNormalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void UtilizadorClasseRestricaotoolStripMenuItem2_Click(object sender, EventArgs e)
        {
            
        }

        private void configuraçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void Contabilidade_Click(object sender, EventArgs e)
        {

        }

        private void ferramentasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void utilizadoresCPUtilizadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
                        
        }
        private void refeiçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void produtosToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void operaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void integraçãoADToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ementasEmentasToolStripMenuItem_Click(object sender, EventArgs e)
        {
        
        }

        private void turnoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void utilizadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void refeitoriosEmSérieToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cauçõesCaucoesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cauçõesCaucoesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void anoCentroCustoClassToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void pedidosMBWayPedidosMBWAYToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void importacaoAcompanhantesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void PedidosSIBSToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void PedidosSIBSPedidosSIBSToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void exportarDocumentosSIGAExportConsumosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void descentralizaçãoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Shown modally; Dispose is called after the dialog closes because a form shown with
            // ShowDialog is not disposed on close.
            frmDescentralizacao frm = new frmDescentralizacao();
            frm.ShowDialog();
            frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on explicit disposal, not on the finalizer
            // path where disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
