// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Biometria.Terminais that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Biometria.Terminais
{
    public class lvBTerminal
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBTerminal"); }
    }
}
