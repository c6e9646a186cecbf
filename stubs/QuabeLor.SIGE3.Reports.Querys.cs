// STAND-IN: screens of QuabeLor.SIGE3.Reports.Querys that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.Querys
{
    public class frmQuerys
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmQuerys"); }
    }
}
