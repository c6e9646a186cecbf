// STAND-IN: screens of QuabeLor.SIGE3.Reports.Filtros that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.Filtros
{
    public class frmFiltroQuerys
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmFiltroQuerys"); }
    }

    public class frmFiltros
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmFiltros"); }
    }
}
