// STAND-IN: screens of QuabeLor.Autocarros.Autocarros that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Autocarros
{
    public class lvBusAutocarros
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusAutocarros"); }
    }
}
