// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Planos.Substituicao that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Planos.Substituicao
{
    public class lvSubstituicaoPlanos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvSubstituicaoPlanos"); }
    }
}
