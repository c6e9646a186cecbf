// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos
{
    public class frmNotaCreditoProduto
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmNotaCreditoProduto"); }
    }

    public class lvTabelaPrecos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTabelaPrecos"); }
    }
}
