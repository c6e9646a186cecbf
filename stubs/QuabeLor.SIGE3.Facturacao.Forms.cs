// STAND-IN: screens of QuabeLor.SIGE3.Facturacao.Forms that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Facturacao.Forms
{
    public class frmIntegrarDesintegrarSerie
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmIntegrarDesintegrarSerie"); }
    }
}
