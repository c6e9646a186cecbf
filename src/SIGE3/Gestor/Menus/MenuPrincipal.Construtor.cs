using QuabeLor.Forms;
using System.Windows.Forms;
using QuabeLor.Resources;
using QuabeLor.Business;
namespace QuabeLor.SIGE3.Gestor.Menus {
    public partial class MenuPrincipal : UserControl {
        bool Translated = false;
        private System.ComponentModel.IContainer components = null;
        public MenuPrincipal(FormMioBase form) {
            // Controls must exist before icons, visibility and names are applied to them.
            this.InitializeComponent();
            _form = form;
            this.InitIcons();
            // The security-actions entry appears only when MioApplication.IsQuabeLor is true;
            // every other edition keeps it hidden.
            securityActionsToolStripMenuItem.Visible = MioApplication.IsQuabeLor;
            this.AtribuirNomes();
        }
    }
}
