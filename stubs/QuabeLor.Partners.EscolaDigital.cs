// STAND-IN: screens of QuabeLor.Partners.EscolaDigital that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.EscolaDigital
{
    public class frmExportPrimavera
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmExportPrimavera"); }
    }

    public class frmImportEscolaDigital
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportEscolaDigital"); }
    }
}
