/*
 * Builds and shows the program's message boxes as plain forms made on the fly. Criar lays out the
 * text and the requested buttons; Go, the helpers and ShowErrorTemporizado show that form modally,
 * except when the static Resposta is set, in which case it answers instead and no window appears.
 * GLOBAL.MainForm becomes the owner of Go's boxes while it is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuabeLor.Strings;

namespace QuabeLor.Forms
{
    public enum MsgTipo
    {
        OK,
        Confirmation,
        Informacao,
        Pergunta,
        Error,
        Erro,
        FALHA,
        Progresso,
    }

    /// <summary>
    /// Buttons combine with |, so Yes | No is 6 and Criar tests each flag on its own.
    /// </summary>
    [Flags]
    public enum MsgBots
    {
        None = 0,
        Ok = 1,
        Yes = 2,
        No = 4,
        Cancel = 8,
    }

    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class MsgBox
    {
        /// <summary>
        /// When set, answers every modal box instead of showing it (automated runs).
        /// </summary>
        public static System.Func<MsgTipo, string, MsgBots, DialogResult> Resposta;

        static Form Criar(MsgTipo tipo, string texto, MsgBots bots)
        {
            // Question boxes take the Gestor resource as title; every other type shows its enum
            // name, such as "Erro".
            var f = new Form
            {
                Text = tipo == MsgTipo.Pergunta ? MioResources.Gestor : tipo.ToString(),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MaximizeBox = false,
                MinimizeBox = false,
                ShowInTaskbar = false,
                ClientSize = new Size(440, 130),
                TopMost = true,
            };
            var lb = new Label { Text = texto, Location = new Point(12, 12), Size = new Size(416, 70), Name = "lbTexto" };
            f.Controls.Add(lb);
            int x = 440 - 12;
            // Buttons are placed right to left in this order, each 86 pixels left of the previous,
            // starting from x = 428: for Yes | No, No sits at 342 and Yes at 256, so Yes ends up
            // on the left.
            foreach (var b in new[] { MsgBots.Cancel, MsgBots.No, MsgBots.Yes, MsgBots.Ok })
            {
                if ((bots & b) == 0) continue;
                var r = b == MsgBots.Ok ? DialogResult.OK : b == MsgBots.Yes ? DialogResult.Yes : b == MsgBots.No ? DialogResult.No : DialogResult.Cancel;
                var bt = new Button { Text = b == MsgBots.Ok ? MioResources.Ok : b == MsgBots.Yes ? "Sim" : b == MsgBots.No ? "Não" : MioResources.Cancel, DialogResult = r, Size = new Size(80, 28), Name = "bt" + b };
                x -= 86;
                bt.Location = new Point(x, 92);
                f.Controls.Add(bt);
                if (b == MsgBots.Ok || b == MsgBots.Yes) f.AcceptButton = bt;
                // Esc maps to No or Cancel; in a box with only OK, OK is the cancel button too, so
                // Esc closes it with DialogResult.OK.
                if (b == MsgBots.No || b == MsgBots.Cancel || bots == MsgBots.Ok) f.CancelButton = bt;
            }
            return f;
        }

        public static DialogResult Go(MsgTipo tipo, string texto, MsgBots bots)
        {
            if (Resposta != null) return Resposta(tipo, texto, bots);
            // The owner is the main window only while it is visible; otherwise the box is shown
            // without an owner.
            using (var f = Criar(tipo, texto, bots))
                return f.ShowDialog(GLOBAL.MainForm != null && GLOBAL.MainForm.Visible ? GLOBAL.MainForm : null);
        }

        /// <summary>
        /// Same as Go; with wait the box is shown even while the program is starting.
        /// </summary>
        public static DialogResult Go(MsgTipo tipo, string texto, MsgBots bots, bool wait)
        {
            return Go(tipo, texto, bots);
        }

        /// <summary>
        /// Shows a box that does not wait for the user; the caller closes it.
        /// </summary>
        public static Form GoNoModal(MsgTipo tipo, string texto, int segundos)
        {
            var f = Criar(tipo, texto, MsgBots.None);
            // Under Resposta the box is created but never shown; the caller still receives it and
            // remains responsible for closing it.
            if (Resposta == null) f.Show();
            return f;
        }

        public static bool AskYesOrNo(string texto)
        {
            return Go(MsgTipo.Pergunta, texto, MsgBots.Yes | MsgBots.No) == DialogResult.Yes;
        }

        public static void ShowError(string texto)
        {
            Go(MsgTipo.Erro, texto, MsgBots.Ok);
        }

        public static void ShowError(Exception e)
        {
            Go(MsgTipo.Erro, e.Message, MsgBots.Ok);
        }

        public static void ShowInfo(string texto)
        {
            Go(MsgTipo.Informacao, texto, MsgBots.Ok);
        }

        /// <summary>
        /// An error given as "seconds|text"; the box closes itself after those seconds. Returns
        /// whether the program goes on.
        /// </summary>
        public static bool ShowErrorTemporizado(string texto, bool continuar)
        {
            // texto must not be null. "5|Falhou" gives 5 seconds and the text "Falhou"; a '|' at
            // position 0 or a non-numeric prefix leaves the text whole and the delay at 0.
            int segundos = 0;
            int i = texto.IndexOf('|');
            if (i > 0 && int.TryParse(texto.Substring(0, i), out segundos)) texto = texto.Substring(i + 1);
            if (Resposta != null) { Resposta(MsgTipo.Erro, texto, MsgBots.Ok); return continuar; }
            using (var f = Criar(MsgTipo.Erro, texto, MsgBots.Ok))
            {
                // Interval must be positive, hence at least one second, but the timer only starts
                // for a positive delay; with 0 the box stays until the user closes it.
                var t = new Timer { Interval = Math.Max(1, segundos) * 1000 };
                // The tick stops the timer before closing, so the close runs only once.
                t.Tick += (s, e) => { t.Stop(); f.Close(); };
                if (segundos > 0) t.Start();
                f.ShowDialog();
                t.Dispose();
            }
            return continuar;
        }
    }

    /// <summary>
    /// Globals of the running program.
    /// </summary>
    public static class GLOBAL
    {
        public static Form MainForm { get; set; }
    }
}
