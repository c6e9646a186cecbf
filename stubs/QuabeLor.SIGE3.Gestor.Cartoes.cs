// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Cartoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Cartoes
{
    public class frmGerarCartoes
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmGerarCartoes"); }
    }

    public class frmGestaoCartoes
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmGestaoCartoes"); }
    }

    public class lvCartoes
    {
        public static DialogResult EleminarCartoesComValidadeExpirada() { return frmModuloIndisponivel.Mostrar("lvCartoes"); }
    }
}
