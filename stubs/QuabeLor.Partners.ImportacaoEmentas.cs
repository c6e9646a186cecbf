// STAND-IN: screens of QuabeLor.Partners.ImportacaoEmentas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.ImportacaoEmentas
{
    public class frmImportarEmentas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmImportarEmentas"); }
    }
}
