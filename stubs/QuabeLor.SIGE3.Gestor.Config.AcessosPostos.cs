// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.AcessosPostos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.AcessosPostos
{
    public class lvAcessoPostos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAcessoPostos"); }
    }
}
