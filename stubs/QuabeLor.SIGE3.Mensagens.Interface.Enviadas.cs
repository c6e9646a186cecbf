// STAND-IN: screens of QuabeLor.SIGE3.Mensagens.Interface.Enviadas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Mensagens.Interface.Enviadas
{
    public class frmListaMensagensEnviadas
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmListaMensagensEnviadas"); }
    }
}
