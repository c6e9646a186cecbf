// STAND-IN: screens of QuabeLor.Partners.Inventarios that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Inventarios
{
    public class frmExportarInventarios
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportarInventarios"); }
    }
}
