// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Books that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Books
{
    public class lvEncomendaSchedules
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEncomendaSchedules"); }
    }
}
