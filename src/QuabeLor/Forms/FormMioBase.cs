using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuabeLor.Forms.Common;
using QuabeLor.Types.Enums;

namespace QuabeLor.Forms
{
    public delegate void CommandHandler(object sender, object tag);

    public delegate void Event();

    public enum GridUpdateTypes
    {
        AddNew,
        AddUpdate,
    }

    /// <summary>
    /// The commands of a form: a key, what it runs and when it may run. Menu items whose Tag is a
    /// key and buttons with a CommandKey run the command of that key.
    /// </summary>
    public class FormCommands
    {
        readonly Dictionary<string, CommandHandler> _handlers = new Dictionary<string, CommandHandler>();
        readonly Dictionary<string, System.Func<bool>> _testers = new Dictionary<string, System.Func<bool>>();
        readonly List<object> _controlos = new List<object>();
        readonly Dictionary<ToolStripItem, System.Func<bool>> _itens = new Dictionary<ToolStripItem, System.Func<bool>>();

        public void Set(string key, CommandHandler handler)
        {
            _handlers[key] = handler;
        }

        public void Set(string key, ActionType tipo, CommandHandler handler, System.Func<bool> tester)
        {
            _handlers[key] = handler;
            _testers[key] = tester;
        }

        public void AddTester(string key, System.Func<bool> tester)
        {
            _testers[key] = tester;
        }

        /// <summary>
        /// An item outside the command table that RunTester enables by its tester.
        /// </summary>
        public void AddItem(ToolStripItem item, System.Func<bool> tester)
        {
            _itens[item] = tester;
        }

        public bool Exists(string key)
        {
            return key != null && _handlers.ContainsKey(key);
        }

        /// <summary>
        /// Runs the command when it is registered and its tester allows it; false otherwise.
        /// </summary>
        public bool Run(string key, object sender)
        {
            CommandHandler h;
            if (key == null || !_handlers.TryGetValue(key, out h) || !Test(key)) return false;
            h(sender, key);
            return true;
        }

        public bool Test(string key)
        {
            System.Func<bool> t;
            return !_testers.TryGetValue(key, out t) || t();
        }

        static string Chave(object o)
        {
            if (o is ToolStripItem) return ((ToolStripItem)o).Tag as string;
            if (o is MioBotao) return ((MioBotao)o).CommandKey;
            return null;
        }

        /// <summary>
        /// Attaches the control and everything in it that names a command.
        /// </summary>
        public void NewControl(Control c)
        {
            if (c is ToolStrip)
                foreach (ToolStripItem i in ((ToolStrip)c).Items) Attach(i);
            if (c is MioBotao && !string.IsNullOrEmpty(((MioBotao)c).CommandKey) && !_controlos.Contains(c))
            {
                _controlos.Add(c);
                c.Click += (s, e) => Run(((MioBotao)s).CommandKey, s);
            }
            foreach (Control f in c.Controls) NewControl(f);
        }

        void Attach(ToolStripItem i)
        {
            if (i.Tag is string && !_controlos.Contains(i))
            {
                _controlos.Add(i);
                i.Click += (s, e) => Run(Chave(s), s);
            }
            if (i is ToolStripDropDownItem)
                foreach (ToolStripItem f in ((ToolStripDropDownItem)i).DropDownItems) Attach(f);
        }

        /// <summary>
        /// Enables each attached item of a registered key, and each added item, by its tester.
        /// </summary>
        public void RunTester()
        {
            foreach (object o in _controlos)
            {
                string key = Chave(o);
                if (!Exists(key)) continue;
                bool ok = Test(key);
                if (o is ToolStripItem) ((ToolStripItem)o).Enabled = ok;
                else ((Control)o).Enabled = ok;
            }
            foreach (var i in _itens) i.Key.Enabled = i.Value();
        }
    }

    /// <summary>
    /// Base of the program's windows: a form with a command table; its keys reach the form
    /// first, for the form's own shortcuts.
    /// </summary>
    public class FormMioBase : Form
    {
        readonly FormCommands _commands = new FormCommands();

        public FormMioBase()
        {
            KeyPreview = true;
        }

        public FormCommands Commands { get { return _commands; } }
    }

    /// <summary>
    /// Base of the dialogs that edit data.
    /// </summary>
    public class FormBase : FormMioBase
    {
        public FormBase()
        {
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
        }
    }

    /// <summary>
    /// Base of a list shown in a host form: a grid that Init fills; commands go to the host.
    /// </summary>
    public class ListBase : UserControl
    {
        protected DataGridView grid;

        public event Event OnGridResize;

        public ListBase()
        {
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                Name = "grid",
            };
            grid.Resize += (s, e) => { if (OnGridResize != null) OnGridResize(); };
            Controls.Add(grid);
        }

        public FormMioBase Form { get; private set; }

        public virtual void Init(FormMioBase frm, object tag)
        {
            Form = frm;
            Tag = tag;
        }

        protected virtual void GridFormat()
        {
        }

        /// <summary>
        /// Shares the grid's width among the visible columns by the given weights.
        /// </summary>
        protected void GridColumnsResize(float[] pesos)
        {
            int w = grid.ClientSize.Width, j = 0;
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (!c.Visible || j >= pesos.Length) continue;
                c.Width = Math.Max(20, (int)(w * pesos[j++]));
            }
        }

        protected void SetCursorWait(bool espera)
        {
            Cursor = espera ? Cursors.WaitCursor : Cursors.Default;
        }
    }
}
