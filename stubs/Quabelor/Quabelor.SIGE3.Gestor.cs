// STAND-IN: screens of Quabelor.SIGE3.Gestor that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace Quabelor.SIGE3.Gestor
{
    public class lvProfile
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvProfile"); }
    }

    public class tvAction
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("tvAction"); }
    }
}
