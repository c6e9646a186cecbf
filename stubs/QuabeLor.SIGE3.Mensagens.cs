// STAND-IN: screens of QuabeLor.SIGE3.Mensagens that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Mensagens
{
    public class frmMensagemPermissaoAluno
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmMensagemPermissaoAluno"); }
    }

    public class frmMensagemPermissaoEncarregado
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmMensagemPermissaoEncarregado"); }
    }
}
