// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Lavandarias that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Lavandarias
{
    public class lvLavandaria
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvLavandaria"); }
    }

    public class lvLavandariaPrograma
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvLavandariaPrograma"); }
    }
}
