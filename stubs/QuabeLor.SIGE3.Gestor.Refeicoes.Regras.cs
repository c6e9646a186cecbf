// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.Regras that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.Regras
{
    public class lvRefeicaoRegra
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRefeicaoRegra"); }
    }
}
