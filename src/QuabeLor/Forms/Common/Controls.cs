/*
 * Windows Forms control subclasses used across the program's windows. Most only carry designer-set
 * properties and add no behaviour of their own; MioDataGridSearch binds a list while keeping its
 * designer columns, and MioMenuStrip draws menu captions without whatever follows an '@'.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuabeLor.Forms.Common
{
    /// <summary>
    /// A button that can run a command of its form (CommandKey).
    /// </summary>
    public class MioBotao : Button
    {
        public enum Formatos { Default, Image }

        public enum Tipos { btnOk, btnCancel, Cancelar, Processar }

        /// <summary>
        /// This is the key FormCommands.NewControl looks up: a button with a non-empty key gets a
        /// Click handler that runs that command, and RunTester then enables or disables it by the
        /// command's tester.
        /// </summary>
        public string CommandKey { get; set; }
        public bool DefaultButton { get; set; }
        public bool Enabled2 { get; set; }
        public Formatos Formato { get; set; }
        public Icon Icone { get; set; }
        public string IconKey { get; set; }
        public bool IsTranslated { get; set; }
        public string ShortcutText { get; set; }
        public bool ShowShortcut { get; set; }
        public Tipos Tipo { get; set; }
    }

    public class MioLabel : Label
    {
        public bool DoNotTranslate { get; set; }
        public bool IsTranslated { get; set; }
    }

    public class MioTextBox : TextBox
    {
        public enum DataTypes { Text, _string }

        public DataTypes DataType { get; set; }
        public bool HasSearchDelay { get; set; }
        public string HourFormat { get; set; }
    }

    public class MioDateTimePicker : DateTimePicker
    {
    }

    public class MioProgressBar : ProgressBar
    {
    }
}

namespace QuabeLor.Forms.Containers
{
    public class MioGroupBox : GroupBox
    {
        public bool DoNotTranslate { get; set; }
    }
}

namespace QuabeLor.Forms.Data
{
    /// <summary>
    /// A grid bound to a list; the designer's columns are the ones shown.
    /// </summary>
    public class MioDataGridSearch : DataGridView
    {
        public string ActualRecordSTR { get; set; }
        public object DataBindList { get; set; }
        public bool DoNotTranslate { get; set; }
        public bool DoNotTranslateEnums { get; set; }
        public string FoundRecordsSTR { get; set; }
        public bool HasMouseOverStyle { get; set; }
        public Color MouseOverColor { get; set; }
        public string NoRecordsSTR { get; set; }
        public int RecordsFound { get; set; }
        public string SearchBuffer { get; set; }
        public string SearchColumnSTR { get; set; }
        public string SearchCriteriaSTR { get; set; }
        public Color SelectedRowColor { get; set; }
        public bool Show_integrated_search { get; set; }
        public bool ShowOnlyFoundRecords { get; set; }
        public bool ShowWaitingText { get; set; }
        public string TotalRecordsSTR { get; set; }
        public string WaitingText { get; set; }

        /// <summary>
        /// AutoGenerateColumns is turned off before DataSource is set; in the other order the grid
        /// would add a column per public property of the items next to the designer's columns.
        /// DataBindList keeps the same list object that is bound.
        /// </summary>
        public void SetDataSource(object lista)
        {
            AutoGenerateColumns = false;
            DataBindList = lista;
            DataSource = lista;
        }
    }
}

namespace QuabeLor.Forms.Menus
{
    /// <summary>
    /// The main menu. Item texts carry "caption@key"; only the caption is drawn.
    /// </summary>
    public class MioMenuStrip : MenuStrip
    {
        public MioMenuStrip()
        {
            // The renderer also goes to ToolStripManager.Renderer, so every ToolStrip that renders
            // through the manager, not only this menu, drops the '@' suffix from its captions.
            ToolStripManager.Renderer = new RenderSemChave();
            Renderer = ToolStripManager.Renderer;
        }

        class RenderSemChave : ToolStripProfessionalRenderer
        {
            protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
            {
                // Everything from the first '@' on is cut: "Abrir@abrir" draws "Abrir", and
                // "@abrir" draws an empty caption; null text or text with no '@' is drawn
                // unchanged.
                int i = e.Text == null ? -1 : e.Text.IndexOf('@');
                if (i >= 0) e.Text = e.Text.Substring(0, i);
                // Centring is cleared and left alignment forced, so the shortened captions line up
                // on the left.
                e.TextFormat = (e.TextFormat & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left;
                base.OnRenderItemText(e);
            }
        }
    }

    public class MioStatusStrip : StatusStrip
    {
    }
}
