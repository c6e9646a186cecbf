// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Escalões.EscaloesAlternativos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Escalões.EscaloesAlternativos
{
    public class frmMultiEscalaoAlternativo
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmMultiEscalaoAlternativo"); }
    }
}
