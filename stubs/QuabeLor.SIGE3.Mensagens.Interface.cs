// STAND-IN: screens of QuabeLor.SIGE3.Mensagens.Interface that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Mensagens.Interface
{
    public class frmListaMensagens
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmListaMensagens"); }
    }
}
