// STAND-IN: screens of QuabeLor.SIGE3.Reports.RelatorioBase.GruposRelatorios that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Reports.RelatorioBase.GruposRelatorios
{
    public class frmGrupoRelatorios
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmGrupoRelatorios"); }
    }
}
