// STAND-IN: screens of QuabeLor.Partners.Exports that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Exports
{
    public class lvProcessamentoExport
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("lvProcessamentoExport"); }
    }
}
