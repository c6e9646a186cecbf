// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Concelhos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Concelhos
{
    public class lvConcelho
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvConcelho"); }
    }
}
