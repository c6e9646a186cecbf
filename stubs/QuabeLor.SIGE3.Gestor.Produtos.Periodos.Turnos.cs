// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.Periodos.Turnos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.Periodos.Turnos
{
    public class lvProdutoTurnos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvProdutoTurnos"); }
    }
}
