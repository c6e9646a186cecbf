// STAND-IN: the reports screen is not part of this build; it opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.FormFilter
{
    public class frmReports
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmReports"); }

        public static DialogResult Run(QuabeLor.Business.RelatorioContextos.RelatorioContexto relatorio, object contexto) { return frmModuloIndisponivel.Mostrar("frmReports"); }
    }
}
