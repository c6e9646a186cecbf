// STAND-IN: screens of QuabeLor.Partners.Truncatura that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Truncatura
{
    public class frmImportWinga
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportWinga"); }
    }

    public class frmImportWingaNotasFaltas
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportWingaNotasFaltas"); }
    }
}
