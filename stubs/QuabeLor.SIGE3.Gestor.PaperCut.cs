// STAND-IN: screens of QuabeLor.SIGE3.Gestor.PaperCut that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.PaperCut
{
    public class lvImpressoras
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvImpressoras"); }
    }
}
