// STAND-IN: screens of QuabeLor.Partners.F3M that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.F3M
{
    public class frmExportacaoF3M
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportacaoF3M"); }
    }
}
