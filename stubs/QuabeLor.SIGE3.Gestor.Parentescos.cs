// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Parentescos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Parentescos
{
    public class lvDescontoIrmaos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvDescontoIrmaos"); }
    }

    public class lvParentescos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvParentescos"); }
    }
}
