// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Motivos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Motivos
{
    public class lvMotivo
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMotivo"); }
    }
}
