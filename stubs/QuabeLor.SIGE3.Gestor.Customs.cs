// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Customs that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Customs
{
    public class lvCustomEntidade
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCustomEntidade"); }
    }

    public class lvCustomResidencia
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCustomResidencia"); }
    }

    public class lvCustomTipoUtente
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCustomTipoUtente"); }
    }
}
