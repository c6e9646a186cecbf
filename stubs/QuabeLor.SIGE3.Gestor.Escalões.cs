// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Escalões that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Escalões
{
    public class lvEscalao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEscalao"); }
    }
}
