// STAND-IN: screens of QuabeLor.SIGE3.Gestor.REAP that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.REAP
{
    public class lvREAPTransaction
    {
        public static DialogResult ShowLast7Dias() { return frmModuloIndisponivel.Mostrar("lvREAPTransaction"); }
    }
}
