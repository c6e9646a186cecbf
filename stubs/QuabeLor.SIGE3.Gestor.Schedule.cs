// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Schedule that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Schedule
{
    public class lvScheduleTask
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvScheduleTask"); }
    }
}
