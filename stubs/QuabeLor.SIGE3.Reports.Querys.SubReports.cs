// STAND-IN: screens of QuabeLor.SIGE3.Reports.Querys.SubReports that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.Querys.SubReports
{
    public class frmSubQuerys
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmSubQuerys"); }
    }
}
