// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Restaurantes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Restaurantes
{
    public class lvRestaurante
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRestaurante"); }
    }
}
