// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Agenda.Multibanco that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Agenda.Multibanco
{
    public class lvMBAgendas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMBAgendas"); }
    }
}
