// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Postos.POS that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Postos.POS
{
    public class lvPOSPaginas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPOSPaginas"); }
    }
}
