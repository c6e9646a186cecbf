// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Licencas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Licencas
{
    public class lvLicenca
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("lvLicenca"); }
    }

    public class lvLicencaHardware
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("lvLicencaHardware"); }
    }

    public class lvLicencaTerminais
    {
        public static DialogResult Show() { return frmModuloIndisponivel.Mostrar("lvLicencaTerminais"); }
    }
}
