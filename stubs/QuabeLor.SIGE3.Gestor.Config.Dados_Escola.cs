// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Dados_Escola that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Dados_Escola
{
    public class frmEscola
    {
        public static void Update() { frmModuloIndisponivel.Mostrar("frmEscola"); }
    }
}
