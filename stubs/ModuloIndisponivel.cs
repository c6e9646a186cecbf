// STAND-IN: not the real module. The screens, imports, exports and wizards that the command table
// and the menu open are not part of this build; each stand-in class in stubs/ opens this form,
// titled with the screen's name, saying so.
using System.Drawing;
using System.Windows.Forms;

namespace QuabeLor.Stubs
{
    public class frmModuloIndisponivel : Form
    {
        public frmModuloIndisponivel(string nome)
        {
            Text = nome;
            Name = nome;
            ClientSize = new Size(420, 110);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            var lb = new Label { Text = "O módulo \"" + nome + "\" não faz parte desta versão do Gestor.", Dock = DockStyle.Top, Height = 60, TextAlign = ContentAlignment.MiddleCenter };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.Cancel, Location = new Point(172, 70), Name = "btnOk" };
            Controls.Add(lb);
            Controls.Add(ok);
            AcceptButton = ok;
            CancelButton = ok;
        }

        /// <summary>
        /// Shows the notice modally for the named screen; the stand-in does nothing else, so the
        /// result is always Cancel.
        /// </summary>
        public static DialogResult Mostrar(string nome)
        {
            using (var f = new frmModuloIndisponivel(nome))
                return f.ShowDialog();
        }
    }
}
