// STAND-IN: screens of QuabeLor.Partners.Navision that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.Navision
{
    public class lvProcessamento
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("lvProcessamento"); }
    }
}
