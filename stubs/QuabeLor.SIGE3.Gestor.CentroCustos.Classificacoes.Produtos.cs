// STAND-IN: screens of QuabeLor.SIGE3.Gestor.CentroCustos.Classificacoes.Produtos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.CentroCustos.Classificacoes.Produtos
{
    public class lvCentroCustoProdutos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCentroCustoProdutos"); }
    }
}
