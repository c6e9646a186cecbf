// STAND-IN: screens of QuabeLor.Partners.TempoReal2000 that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.TempoReal2000
{
    public class frmExportTempoReal
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportTempoReal"); }
    }
}
