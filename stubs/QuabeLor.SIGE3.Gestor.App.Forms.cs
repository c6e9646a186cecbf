// STAND-IN: screens of QuabeLor.SIGE3.Gestor.App.Forms that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.App.Forms
{
    public class frmE360
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmE360"); }
    }
}
