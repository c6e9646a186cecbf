// STAND-IN: screens of QuabeLor.SIGE3.Porteiro.EntradaManual that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Porteiro.EntradaManual
{
    public class frmExportaModelo46Wizard
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmExportaModelo46Wizard"); }
    }
}
