// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.Ementas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.Ementas
{
    public class lvEmentas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEmentas"); }
    }
}
