// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Locais that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Locais
{
    public class lvLocais
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvLocais"); }
    }
}
