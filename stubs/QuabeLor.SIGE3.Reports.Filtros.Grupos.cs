// STAND-IN: screens of QuabeLor.SIGE3.Reports.Filtros.Grupos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.Filtros.Grupos
{
    public class frmFiltroGrupos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmFiltroGrupos"); }
    }
}
