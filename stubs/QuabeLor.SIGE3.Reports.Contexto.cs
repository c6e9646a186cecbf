// STAND-IN: screens of QuabeLor.SIGE3.Reports.Contexto that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.Contexto
{
    public class lvRelatorioLocal
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRelatorioLocal"); }
    }

    public class lvRelatoriosContexto
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRelatoriosContexto"); }
    }
}
