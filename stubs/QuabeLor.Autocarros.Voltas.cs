// STAND-IN: screens of QuabeLor.Autocarros.Voltas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Voltas
{
    public class lvBusVoltas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusVoltas"); }
    }
}
