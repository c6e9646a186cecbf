/*
 * Shows lists of objects in a read-only grid whose columns a subclass declares by overriding
 * Colunas and calling AddColuna with a header and a function that reads the cell from an item.
 * Carregar fills one row per item and keeps the item in the row's Tag, which Selected hands back;
 * Show and ShowSelect wrap the list in Dialog.ShowControl, which puts OK and Cancel around any
 * control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Strings;

namespace QuabeLor.Forms.NewForms
{
    /// <summary>
    /// A list that the tree opens in a tab or a dialog shows.
    /// </summary>
    public interface IListViewer
    {
        void Carregar(IEnumerable itens);

        object Selected { get; }
    }

    /// <summary>
    /// A grid of objects, one column per (header, value) that the subclass adds in Colunas.
    /// </summary>
    public class ListViewer : UserControl, IListViewer
    {
        protected readonly DataGridView grid;
        /// <summary>
        /// Cell readers in column order; reader i produces the value of column i.
        /// </summary>
        readonly List<System.Func<object, object>> _valores = new List<System.Func<object, object>>();

        public ListViewer()
        {
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = SystemColors.Window,
                Name = "grid",
            };
            Controls.Add(grid);
            Size = new Size(520, 300);
            // Colunas runs from this base constructor, before any subclass constructor body, so an
            // override may only rely on what is ready at that point.
            Colunas();
        }

        protected virtual void Colunas()
        {
        }

        protected void AddColuna(string titulo, System.Func<object, object> valor)
        {
            // Columns are named c0, c1 and so on by the count of readers added so far, keeping
            // column name, column index and reader index in step.
            grid.Columns.Add("c" + _valores.Count, titulo);
            _valores.Add(valor);
        }

        public void Carregar(IEnumerable itens)
        {
            // Rows are cleared first, so a null list leaves the grid empty rather than keeping the
            // previous rows.
            grid.Rows.Clear();
            if (itens == null) return;
            foreach (object o in itens)
            {
                var r = new object[_valores.Count];
                for (int i = 0; i < r.Length; i++) r[i] = _valores[i](o);
                int n = grid.Rows.Add(r);
                // The item itself goes in the Tag so Selected returns the object, not the
                // displayed values.
                grid.Rows[n].Tag = o;
            }
        }

        public object Selected
        {
            // Only the first selected row counts; with no selection the result is null.
            get { return grid.SelectedRows.Count == 0 ? null : grid.SelectedRows[0].Tag; }
        }

        /// <summary>
        /// Shows the list in a dialog.
        /// </summary>
        public static DialogResult Show<T>(IEnumerable lista) where T : ListViewer, new()
        {
            var lv = new T();
            lv.Carregar(lista);
            return Dialog.ShowControl(lv, SystemColors.Control);
        }

        /// <summary>
        /// Lets the user choose one item; null when cancelled.
        /// </summary>
        public static TItem ShowSelect<T, TItem>(IEnumerable<TItem> lista, bool mostrarTodos, string titulo)
            where T : ListViewer, new() where TItem : class
        {
            var lv = new T();
            lv.Carregar(lista);
            if (Dialog.ShowControl(lv, SystemColors.Control, titulo) != DialogResult.OK) return null;
            // The result is also null when no row is selected or the row's item is not a TItem.
            return lv.Selected as TItem;
        }
    }

    /// <summary>
    /// A dialog with OK and Cancel buttons at the bottom.
    /// </summary>
    public class Dialog : Form
    {
        public Dialog()
        {
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
        }

        /// <summary>
        /// Shows the control in a dialog of its size with OK and Cancel.
        /// </summary>
        public static DialogResult ShowControl(Control c, Color cor, string titulo = null)
        {
            var tamanho = c.Size;
            using (var d = new Dialog())
            {
                d.Text = titulo ?? c.Text;
                d.BackColor = cor;
                // The dialog is 16 wider and 56 taller than the control: a 520 × 300 list gives
                // 536 × 356, with the 40-pixel button panel docked at the bottom.
                d.ClientSize = new Size(c.Width + 16, c.Height + 56);
                var painel = new Panel { Dock = DockStyle.Bottom, Width = d.ClientSize.Width, Height = 40 };
                var ok = new Button { Text = MioResources.Ok, DialogResult = DialogResult.OK, Size = new Size(80, 28), Name = "btnOk" };
                var cancel = new Button { Text = MioResources.Cancel, DialogResult = DialogResult.Cancel, Size = new Size(80, 28), Name = "btnCancel" };
                // OK sits 180 and Cancel 92 from the right edge, so in a 536-wide dialog they
                // start at 356 and 444; the right anchor keeps them there when the dialog resizes.
                ok.Location = new Point(d.ClientSize.Width - 180, 6);
                cancel.Location = new Point(d.ClientSize.Width - 92, 6);
                ok.Anchor = cancel.Anchor = AnchorStyles.Right | AnchorStyles.Top;
                painel.Controls.Add(ok);
                painel.Controls.Add(cancel);
                c.Dock = DockStyle.Fill;
                d.Controls.Add(c);
                d.Controls.Add(painel);
                d.AcceptButton = ok;
                d.CancelButton = cancel;
                DialogResult r = d.ShowDialog();
                // The control is taken out before the using block disposes the dialog, so it is
                // not disposed with it and can be shown again.
                d.Controls.Remove(c);
                // the control keeps its own size for the next dialog
                c.Size = tamanho;
                return r;
            }
        }
    }
}
