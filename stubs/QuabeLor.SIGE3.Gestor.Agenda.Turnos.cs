// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Agenda.Turnos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Agenda.Turnos
{
    public class lvAgendaTurno
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAgendaTurno"); }
    }
}
