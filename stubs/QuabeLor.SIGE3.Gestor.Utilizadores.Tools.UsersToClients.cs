// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Tools.UsersToClients that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Tools.UsersToClients
{
    public class frmConverterToCliente
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmConverterToCliente"); }
    }
}
