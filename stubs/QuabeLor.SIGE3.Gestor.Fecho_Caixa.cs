// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Fecho_Caixa that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Fecho_Caixa
{
    public class frmAbrirCaixas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAbrirCaixas"); }
    }

    public class lvFechoCaixa
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFechoCaixa"); }
    }
}
