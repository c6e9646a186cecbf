// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Agenda.QuiosqueVenda that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Agenda.QuiosqueVenda
{
    public class lvQuiosqueVenda
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvQuiosqueVenda"); }
    }
}
