// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Contas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Contas
{
    public class frmJuntarContas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmJuntarContas"); }
    }

    public class lvContas
    {
        public static DialogResult ShowBySelectUser() { return frmModuloIndisponivel.Mostrar("lvContas"); }
    }
}
