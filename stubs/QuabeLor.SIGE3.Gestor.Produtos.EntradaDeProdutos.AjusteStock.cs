// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.EntradaDeProdutos.AjusteStock that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.EntradaDeProdutos.AjusteStock
{
    public class ivAjusteStock
    {
        public static void New(QuabeLor.BusinessLayer.IOs.ProdutoIOTipo tipo) { frmModuloIndisponivel.Mostrar("ivAjusteStock"); }
    }
}
