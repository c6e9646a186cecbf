// STAND-IN: screens of QuabeLor.Partners.THOR that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.THOR
{
    public class THOR
    {
        public static void ShowImport() { frmModuloIndisponivel.Mostrar("THOR"); }
    }
}
