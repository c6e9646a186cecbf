// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.Grupos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.Grupos
{
    public class lvProdutoGrupo
    {
        public static event QuabeLor.Sub GruposChanged;
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvProdutoGrupo"); }
    }
}
