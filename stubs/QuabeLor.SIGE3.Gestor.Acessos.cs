// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Acessos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Acessos
{
    public class frmAcessoParque
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAcessoParque"); }
    }

    public class frmEntradaUtilizadores
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmEntradaUtilizadores"); }
    }
}
