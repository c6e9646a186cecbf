// STAND-IN: screens of QuabeLor.Partners.Sendys that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Sendys
{
    public class frmExportZalsaLia
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmExportZalsaLia"); }
    }
}
