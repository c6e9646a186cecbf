/*
 * Controls for the newer windows. CToolBar turns each added command into a button guarded by a
 * security key and, when it already sits on a FormMioBase, registers that guard with the form's
 * FormCommands so RunTester can re-enable the button later; CTabControl keeps one tab per key;
 * CTextBox can restrict typing to digits; PanelProgress is a marquee "please wait" panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuabeLor.Forms.NewForms.CommonControls
{
    public class CTextBox : TextBox
    {
        public CTextBox() { }

        /// <summary>
        /// The container overloads add the control to the designer's component container, which
        /// then disposes it together with the form.
        /// </summary>
        public CTextBox(IContainer container) { container.Add(this); }

        /// <summary>Only digits may be typed.</summary>
        public bool OnlyNumbers { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace still pass so the text can be edited; Handled
            // suppresses any other non-digit.
            if (OnlyNumbers && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public class CLabel : Label
    {
        public CLabel() { }

        public CLabel(IContainer container) { container.Add(this); }
    }

    /// <summary>
    /// A toolbar button bound to a command.
    /// </summary>
    public interface ICommand
    {
        /// <summary>True when the command also shows as a menu item.</summary>
        bool ItemCommand { get; set; }
    }

    class ToolBarCommand : ICommand
    {
        public bool ItemCommand { get; set; }
    }

    /// <summary>
    /// The main toolbar: each button runs a command when its security key allows it.
    /// </summary>
    public class CToolBar : ToolStrip
    {
        public CToolBar() { }

        public CToolBar(IContainer container) { container.Add(this); }

        public int NumberOfColumns { get; set; }

        ICommand Add(string texto, object imagem, string key, string tooltip, System.Action run)
        {
            // The check is a closure over the key, evaluated now for the initial Enabled state and
            // again each time RunTester calls it.
            System.Func<bool> pode = () => QuabeLor.Sige3.Business.Sige3AppBase.Instance.CheckSecurity(key).Ok;
            var b = new ToolStripButton(texto)
            {
                Image = imagem is Icon ? ((Icon)imagem).ToBitmap() : imagem as Image,
                ToolTipText = tooltip,
                Name = key,
                Enabled = pode(),
            };
            b.Click += (s, e) => run();
            Items.Add(b);
            // the form's RunTester checks the button again when the operator changes
            var f = FindForm() as FormMioBase;
            if (f != null) f.Commands.AddItem(b, pode);
            return new ToolBarCommand { ItemCommand = true };
        }

        public ICommand AddDialogCommand<T>(string texto, object imagem, System.Func<T, DialogResult> metodo, string key, string tooltip)
        {
            return Add(texto, imagem, key, tooltip, () => metodo(default(T)));
        }

        public ICommand AddCommand<T>(string texto, object imagem, System.Func<T, bool> metodo, string key, string tooltip)
        {
            return Add(texto, imagem, key, tooltip, () => metodo(default(T)));
        }
    }

    /// <summary>
    /// Tabs opened by key: a key opens once, a second Show selects its tab.
    /// </summary>
    public class CTabControl : TabControl
    {
        public CTabControl() { }

        public CTabControl(IContainer container) { container.Add(this); }

        public TabPage Find(string key)
        {
            // Tabs match by the text of their Tag, which Show sets to the key.
            foreach (TabPage p in TabPages)
                if (p.Tag != null && p.Tag.ToString() == key) return p;
            return null;
        }

        public void Show(string key, string texto, Image imagem, Control conteudo)
        {
            // An existing tab is only selected: its title and contents stay as they are and
            // conteudo is not added.
            TabPage p = Find(key);
            if (p == null)
            {
                p = new TabPage(texto) { Tag = key, Name = key };
                if (conteudo != null)
                {
                    conteudo.Dock = DockStyle.Fill;
                    p.Controls.Add(conteudo);
                }
                TabPages.Add(p);
            }
            SelectedTab = p;
        }

        public void ShowSelected(string key)
        {
            TabPage p = Find(key);
            if (p != null) SelectedTab = p;
        }

        public void ClearAll()
        {
            // Each page is removed before it is disposed; disposing the page also disposes the
            // controls it holds.
            while (TabPages.Count > 0)
            {
                TabPage p = TabPages[0];
                TabPages.RemoveAt(0);
                p.Dispose();
            }
        }
    }
}

namespace QuabeLor.Forms
{
    /// <summary>
    /// "Please wait" panel shown over a part of a window while it loads.
    /// </summary>
    public class PanelProgress : Panel
    {
        readonly ProgressBar _bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Bottom };

        public PanelProgress()
        {
            BackColor = SystemColors.Window;
            Controls.Add(new Label { Text = "Por favor aguarde...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Controls.Add(_bar);
        }

        /// <summary>
        /// Speed 30 animates the marquee and 0 freezes it; the panel itself is neither shown nor
        /// hidden here.
        /// </summary>
        public void Start() { _bar.MarqueeAnimationSpeed = 30; }

        public void Stop() { _bar.MarqueeAnimationSpeed = 0; }
    }
}
