// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.Familias that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.Familias
{
    public class lvFamilia
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFamilia"); }
    }
}
