// STAND-IN: screens of QuabeLor.Partners.XMLs that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.XMLs
{
    public class frmImportEmentaXML
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmImportEmentaXML"); }
    }
}
