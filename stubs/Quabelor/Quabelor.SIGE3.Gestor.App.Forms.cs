// STAND-IN: screens of Quabelor.SIGE3.Gestor.App.Forms that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace Quabelor.SIGE3.Gestor.App.Forms
{
    public class frmExportFotos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportFotos"); }
    }

    public class frmImportFotos
    {
        public static void Run(QuabeLor.Types.Enums2.ImageTipos tipo) { frmModuloIndisponivel.Mostrar("frmImportFotos"); }
    }
}
