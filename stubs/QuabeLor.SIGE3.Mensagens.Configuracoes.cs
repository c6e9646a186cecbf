// STAND-IN: screens of QuabeLor.SIGE3.Mensagens.Configuracoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Mensagens.Configuracoes
{
    public class lvMensagemRegraEnvio
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMensagemRegraEnvio"); }
    }
}
