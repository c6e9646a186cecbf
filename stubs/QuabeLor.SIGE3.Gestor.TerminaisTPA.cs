// STAND-IN: screens of QuabeLor.SIGE3.Gestor.TerminaisTPA that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.TerminaisTPA
{
    public class lvTPAs
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTPAs"); }
    }
}
