// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Classes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Classes
{
    public class lvUtilizadorClasseRestricao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvUtilizadorClasseRestricao"); }
    }
}
