// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Entidades that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Entidades
{
    public class frmListaArmazens
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmListaArmazens"); }
    }

    public class lvArmazem
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvArmazem"); }
    }

    public class lvEstablecimento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEstablecimento"); }
    }
}
