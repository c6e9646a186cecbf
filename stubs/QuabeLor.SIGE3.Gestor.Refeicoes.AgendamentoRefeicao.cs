// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.AgendamentoRefeicao that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.AgendamentoRefeicao
{
    public class frmMultiEscalaoAgendamento
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmMultiEscalaoAgendamento"); }
    }
}
