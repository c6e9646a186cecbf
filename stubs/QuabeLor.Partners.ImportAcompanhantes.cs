// STAND-IN: screens of QuabeLor.Partners.ImportAcompanhantes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.ImportAcompanhantes
{
    public class frmImportAcompanhantes
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmImportAcompanhantes"); }
    }
}
