// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Fotocopiadoras that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Fotocopiadoras
{
    public class lvFotocopiadoras
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFotocopiadoras"); }
    }
}
