// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.Levantamentos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.Levantamentos
{
    public class frmLevantamentoProdutos
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmLevantamentoProdutos"); }
    }
}
