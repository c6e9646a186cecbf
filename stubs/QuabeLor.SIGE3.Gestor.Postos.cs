// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Postos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Postos
{
    public class lvPontoEntrega
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPontoEntrega"); }
    }
}
