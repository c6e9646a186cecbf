// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Horarios that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Horarios
{
    public class lvHorariosGeral
    {
        public static DialogResult ShowDistinctTurmasUtilizadores() { return frmModuloIndisponivel.Mostrar("lvHorariosGeral"); }
    }
}
