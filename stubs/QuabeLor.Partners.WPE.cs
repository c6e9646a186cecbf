// STAND-IN: screens of QuabeLor.Partners.WPE that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.WPE
{
    public class frmExportacaoWPE
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportacaoWPE"); }
    }

    public class frmImportacaoWPE
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportacaoWPE"); }
    }
}
