// STAND-IN: screens of QuabeLor.Autocarros.Zonas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Zonas
{
    public class lvBusZonaGrupos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusZonaGrupos"); }
    }

    public class lvBusZonas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusZonas"); }
    }
}
