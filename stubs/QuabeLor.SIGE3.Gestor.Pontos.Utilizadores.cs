// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Pontos.Utilizadores that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Pontos.Utilizadores
{
    public class lvPontosUtilizador
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPontosUtilizador"); }
    }
}
