// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Agenda.TR2000 that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Agenda.TR2000
{
    public class lvTR2000Agendas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTR2000Agendas"); }
    }
}
