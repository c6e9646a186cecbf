// STAND-IN: screens of QuabeLor.Partners.RHV that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.RHV
{
    public class frmRHVDataManual
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmRHVDataManual"); }
    }
}
