// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Distritos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Distritos
{
    public class lvProdutoCaucao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvProdutoCaucao"); }
    }
}
