// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Contabilidade.ModoPagamentos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Contabilidade.ModoPagamentos
{
    public class lvModoPagamento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvModoPagamento"); }
    }
}
