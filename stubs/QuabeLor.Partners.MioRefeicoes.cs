// STAND-IN: screens of QuabeLor.Partners.MioRefeicoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioRefeicoes
{
    public class frmExportMioConsumos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportMioConsumos"); }
    }

    public class frmImportMioRefeicoes
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioRefeicoes"); }
    }
}
