// STAND-IN: screens of QuabeLor.Partners.MioSaldos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioSaldos
{
    public class frmExportMioSaldos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportMioSaldos"); }
    }

    public class frmImportMioNotasFaltas
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioNotasFaltas"); }
    }

    public class frmImportMioSaldos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioSaldos"); }
    }
}
