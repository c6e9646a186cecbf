// STAND-IN: screens of QuabeLor.Partners.MioUtilizadores that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioUtilizadores
{
    public class frmExportMioUtilizadores
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportMioUtilizadores"); }
        public static void RunAlunos() { frmModuloIndisponivel.Mostrar("frmExportMioUtilizadores"); }
    }

    public class frmImportMioUtilizadores
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioUtilizadores"); }
        public static void RunAluno() { frmModuloIndisponivel.Mostrar("frmImportMioUtilizadores"); }
    }
}
