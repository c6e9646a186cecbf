// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Planos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Planos
{
    public class frmTabelaCodigo
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmTabelaCodigo"); }
    }

    public class lvContaDinamica
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvContaDinamica"); }
    }

    public class lvPlano
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPlano"); }
    }
}
