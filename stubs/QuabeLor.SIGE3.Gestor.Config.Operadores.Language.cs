// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Operadores.Language that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Operadores.Language
{
    public class lvLanguages
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvLanguages"); }
    }
}
