// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Eventos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Eventos
{
    public class lvMBWay
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMBWay"); }
    }

    public class lvSIBS
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSIBS"); }
    }
}
