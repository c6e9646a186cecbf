// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Regularizacoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Regularizacoes
{
    public class frmRegularizacaoCredito
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmRegularizacaoCredito"); }
    }
}
