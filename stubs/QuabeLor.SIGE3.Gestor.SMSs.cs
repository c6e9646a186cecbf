// STAND-IN: screens of QuabeLor.SIGE3.Gestor.SMSs that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.SMSs
{
    public class frmSMSProcessamento
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmSMSProcessamento"); }
    }

    public class ivProcessamento
    {
        public static void New() { frmModuloIndisponivel.Mostrar("ivProcessamento"); }
    }

    public class lvSMSAgenda
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSMSAgenda"); }
    }

    public class lvSMSTipoMensagem
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSMSTipoMensagem"); }
    }

    public class SMSPesquisa
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("SMSPesquisa"); }
    }
}
