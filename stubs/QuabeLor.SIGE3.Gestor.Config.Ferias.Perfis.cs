// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Ferias.Perfis that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Ferias.Perfis
{
    public class lvPerfilFerias
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPerfilFerias"); }
    }
}
