// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Actividades that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Actividades
{
    public class lvActividade
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvActividade"); }
    }
}
