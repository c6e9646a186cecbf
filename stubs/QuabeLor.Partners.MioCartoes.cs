// STAND-IN: screens of QuabeLor.Partners.MioCartoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioCartoes
{
    public class frmExportMioCartoes
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportMioCartoes"); }
    }

    public class frmImportMioCartoes
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioCartoes"); }
    }
}
