// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Bonificacoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Bonificacoes
{
    public class lvBonificacao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBonificacao"); }
    }
}
