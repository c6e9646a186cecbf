// STAND-IN: screens of QuabeLor.Partners.TempoReal2000.Perfis that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Partners.TempoReal2000.Perfis
{
    public class lvTR2000Perfis
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTR2000Perfis"); }
    }
}
