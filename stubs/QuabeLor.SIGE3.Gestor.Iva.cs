// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Iva that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Iva
{
    public class lvIva
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvIva"); }
    }
}
