// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.IRS that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.IRS
{
    public class lvSectorIRS
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSectorIRS"); }
    }
}
