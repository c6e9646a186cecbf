// STAND-IN: screens of QuabeLor.SIGE3.Gestor.InfoPortal that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.InfoPortal
{
    public class lvPortalInformacao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPortalInformacao"); }
        public static DialogResult ShowAll(bool flag) { return frmModuloIndisponivel.Mostrar("lvPortalInformacao"); }
    }
}
