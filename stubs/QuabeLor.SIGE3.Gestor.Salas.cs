// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Salas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Salas
{
    public class lvEstadoSincronizacao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEstadoSincronizacao"); }
    }

    public class lvSalaTurma
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSalaTurma"); }
    }
}
