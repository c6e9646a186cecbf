// STAND-IN: screens of QuabeLor.Autocarros.Paragems that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Paragems
{
    public class lvBusParagens
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusParagens"); }
    }
}
