// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Menus that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public class lvMenu
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMenu"); }
    }

    public class lvMenuAgendas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMenuAgendas"); }
    }

    public class lvMenuRegistoConsumoPrato
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMenuRegistoConsumoPrato"); }
    }
}
