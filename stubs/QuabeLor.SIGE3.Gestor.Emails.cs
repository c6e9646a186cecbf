// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Emails that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Emails
{
    public class lvConfigEmail
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvConfigEmail"); }
    }

    public class lvConfigEmailAlerta
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvConfigEmailAlerta"); }
    }

    public class lvConfigEmailServer
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvConfigEmailServer"); }
    }
}
