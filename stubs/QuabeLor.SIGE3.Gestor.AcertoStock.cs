// STAND-IN: screens of QuabeLor.SIGE3.Gestor.AcertoStock that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.AcertoStock
{
    public class frmAcertoStock
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAcertoStock"); }
    }
}
