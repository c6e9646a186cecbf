// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Grupos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Grupos
{
    public class lvGrupos
    {
        public static event QuabeLor.Sub GruposChanged;
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvGrupos"); }
    }

    public class lvUtilizadorClasse
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvUtilizadorClasse"); }
    }
}
