// STAND-IN: not the real dashboard. The main window shows FrmDashboard in its own tab and in a
// dialog, but the dashboard module is not part of this build; this form only says so.
using System.Drawing;
using System.Windows.Forms;

namespace QuabeLor.SIGE3.Gestor.Dashboard
{
    public class FrmDashboard : Form
    {
        public FrmDashboard()
        {
            Text = "FrmDashboard";
            Name = "FrmDashboard";
            Controls.Add(new Label
            {
                Text = "O dashboard não faz parte desta versão do Gestor.",
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
            });
        }
    }
}
