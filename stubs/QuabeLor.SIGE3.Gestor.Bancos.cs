// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Bancos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Bancos
{
    public class lvBancos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBancos"); }
    }
}
