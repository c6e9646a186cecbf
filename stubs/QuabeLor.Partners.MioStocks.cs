// STAND-IN: screens of QuabeLor.Partners.MioStocks that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.MioStocks
{
    public class frmImportMioStocks
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportMioStocks"); }
    }
}
