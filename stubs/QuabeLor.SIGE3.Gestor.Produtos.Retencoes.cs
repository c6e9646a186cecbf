// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.Retencoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.Retencoes
{
    public class lvRetencaoFonte
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRetencaoFonte"); }
    }
}
