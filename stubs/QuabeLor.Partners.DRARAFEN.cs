// STAND-IN: screens of QuabeLor.Partners.DRARAFEN that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.DRARAFEN
{
    public class frmExportDrarafen
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmExportDrarafen"); }
    }
}
