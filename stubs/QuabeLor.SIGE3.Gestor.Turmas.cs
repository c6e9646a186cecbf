// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Turmas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Turmas
{
    public class lvAno
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAno"); }
    }

    public class lvRegimeEnsino
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRegimeEnsino"); }
    }

    public class lvTurmasRemoveHorario
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTurmasRemoveHorario"); }
    }
}
