// STAND-IN: screens of QuabeLor.SIGE2DL that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE2DL
{
    public class frmImportSige
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportSige"); }
    }
}
