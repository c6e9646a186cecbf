// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.RegistoRefeicoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.RegistoRefeicoes
{
    public class FrmRegistoReceicoesConsumidas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("FrmRegistoReceicoesConsumidas"); }
    }
}
