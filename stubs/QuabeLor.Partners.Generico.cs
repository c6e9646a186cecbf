// STAND-IN: screens of QuabeLor.Partners.Generico that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Generico
{
    public class frmExportGenerico
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportGenerico"); }
    }

    public class frmImportGenerico
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportGenerico"); }
    }
}
