// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Acessos.RedesEthernet that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Acessos.RedesEthernet
{
    public class lvRedesEthernet
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRedesEthernet"); }
    }
}
