// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Senhas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Senhas
{
    public class frmSenhas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmSenhas"); }
    }

    public class ivSenhasCriar
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("ivSenhasCriar"); }
    }

    public class lvSenhaProcessamentoListar
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSenhaProcessamentoListar"); }
    }
}
