// STAND-IN: screens of QuabeLor.Partners.SIBS that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.SIBS
{
    public class frmImportCartoesSIBS
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportCartoesSIBS"); }
    }
}
