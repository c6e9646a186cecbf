// STAND-IN: screens of Quabelor.SIGE3.Gestor.App.About that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace Quabelor.SIGE3.Gestor.App.About
{
    public class frmAbout
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmAbout"); }
    }
}
