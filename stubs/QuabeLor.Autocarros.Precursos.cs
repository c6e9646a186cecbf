// STAND-IN: screens of QuabeLor.Autocarros.Precursos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.Autocarros.Precursos
{
    public class lvBusPercursos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvBusPercursos"); }
    }
}
