// STAND-IN: screens of QuabeLor.Partners.DCS that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.DCS
{
    public class DCS
    {
        public static void ShowImport() { frmModuloIndisponivel.Mostrar("DCS"); }
    }

    public class frmImportJPM
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmImportJPM"); }
    }
}
