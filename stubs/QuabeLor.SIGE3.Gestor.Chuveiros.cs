// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Chuveiros that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Chuveiros
{
    public class lvChuveiroPrograma
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvChuveiroPrograma"); }
    }

    public class lvChuveiroZona
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvChuveiroZona"); }
    }
}
