// STAND-IN: screens of QuabeLor.Partners.SIGA that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.SIGA
{
    public class frmExportSIGAConsumos
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmExportSIGAConsumos"); }
    }

    public class frmExportSIGADocumentos
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmExportSIGADocumentos"); }
    }

    public class frmImportSIGAFamilias
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmImportSIGAFamilias"); }
    }

    public class frmImportSIGARefeicoes
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmImportSIGARefeicoes"); }
    }

    public class frmImportSIGASaldos
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmImportSIGASaldos"); }
    }

    public class frmImportSIGAUtilizadores
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("frmImportSIGAUtilizadores"); }
    }
}
