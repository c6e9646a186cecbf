// STAND-IN: screens of QuabeLor.Autocarros.Periodos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Periodos
{
    public class lvBusPeriodos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusPeriodos"); }
    }
}
