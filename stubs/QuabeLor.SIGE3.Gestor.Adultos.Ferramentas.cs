// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Adultos.Ferramentas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Adultos.Ferramentas
{
    public class lvSaidaAcompanhada
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSaidaAcompanhada"); }
    }
}
