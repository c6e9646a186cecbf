// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Tools.AlterarTurmas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Tools.AlterarTurmas
{
    public class frmUtilizadorMultiTurmas
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmUtilizadorMultiTurmas"); }
    }
}
