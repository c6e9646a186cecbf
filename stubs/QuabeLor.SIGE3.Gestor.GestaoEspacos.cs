// STAND-IN: screens of QuabeLor.SIGE3.Gestor.GestaoEspacos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.GestaoEspacos
{
    public class lvGestaoEspacosMensalidades
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvGestaoEspacosMensalidades"); }
    }

    public class lvGestaoEspacosPages
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvGestaoEspacosPages"); }
    }
}
