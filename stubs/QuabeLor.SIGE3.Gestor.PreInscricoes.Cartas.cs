// STAND-IN: screens of QuabeLor.SIGE3.Gestor.PreInscricoes.Cartas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.PreInscricoes.Cartas
{
    public class lvCartas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCartas"); }
    }
}
