// STAND-IN: screens of QuabeLor.SIGE3.Reports.RelatorioBase.Assinaturas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.RelatorioBase.Assinaturas
{
    public class lvAssinaturaCustom
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAssinaturaCustom"); }
    }

    public class lvAssinaturas
    {
        public static void ShowAll() { frmModuloIndisponivel.Mostrar("lvAssinaturas"); }
    }
}
