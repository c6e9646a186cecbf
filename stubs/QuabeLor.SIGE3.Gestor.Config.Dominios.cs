// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Dominios that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Dominios
{
    public class lvDominio
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvDominio"); }
    }
}
