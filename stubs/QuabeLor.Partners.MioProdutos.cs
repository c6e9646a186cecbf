// STAND-IN: screens of QuabeLor.Partners.MioProdutos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioProdutos
{
    public class frmImportMioProdutos
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioProdutos"); }
    }
}
