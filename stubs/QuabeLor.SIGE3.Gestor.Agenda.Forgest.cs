// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Agenda.Forgest that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Agenda.Forgest
{
    public class lvForgestAgendas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvForgestAgendas"); }
    }
}
