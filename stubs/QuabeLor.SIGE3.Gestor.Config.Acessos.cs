// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Acessos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Acessos
{
    public class lvDashboard
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvDashboard"); }
    }
}
