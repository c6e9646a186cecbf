// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Vending that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Vending
{
    public class lvVending
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvVending"); }
    }
}
