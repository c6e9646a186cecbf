// STAND-IN: screens of QuabeLor.Partners.GPUntis that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.GPUntis
{
    public class GPU
    {
        public static void ShowImport() { frmModuloIndisponivel.Mostrar("GPU"); }
    }
}
