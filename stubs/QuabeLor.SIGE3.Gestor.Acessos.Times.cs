// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Acessos.Times that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Acessos.Times
{
    public class lvAcessoRegraTimeProfiles
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAcessoRegraTimeProfiles"); }
    }

    public class lvRelogioPontoTurno
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvRelogioPontoTurno"); }
    }
}
