// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.CancelamentoRefeicao that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.CancelamentoRefeicao
{
    public class frmCancelamentoRefeicao
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmCancelamentoRefeicao"); }
    }
}
