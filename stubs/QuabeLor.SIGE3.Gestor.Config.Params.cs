// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Params that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Params
{
    public class frmParamConfig
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmParamConfig"); }
    }
}
