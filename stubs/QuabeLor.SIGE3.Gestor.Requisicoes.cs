// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Requisicoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Requisicoes
{
    public class lvRequisicao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRequisicao"); }
    }
}
