// STAND-IN: screens of QuabeLor.Partners.forgest that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.forgest
{
    public class frmExportForGest
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportForGest"); }
    }

    public class frmImportForGest
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportForGest"); }
    }
}
