// STAND-IN: screens of QuabeLor.SAFT that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SAFT
{
    public class frmExportSAFTAnual
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportSAFTAnual"); }
    }

    public class frmExportSAFTEntreDatas
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportSAFTEntreDatas"); }
    }

    public class frmExportSAFTMesal
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportSAFTMesal"); }
    }
}
