// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Entidades that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Entidades
{
    public class lvEntidade
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEntidade"); }
    }
}
