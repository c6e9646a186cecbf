// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Acessos.Regras that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Acessos.Regras
{
    public class lvAcessoRegra
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAcessoRegra"); }
    }
}
