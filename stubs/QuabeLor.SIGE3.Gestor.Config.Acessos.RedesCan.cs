// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Acessos.RedesCan that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Acessos.RedesCan
{
    public class lvRedeCAN
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRedeCAN"); }
    }
}
