// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.Penalizacao that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.Penalizacao
{
    public class frmImportPenalizacoes
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmImportPenalizacoes"); }
    }

    public class frmProcessamentoPenalizacao
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmProcessamentoPenalizacao"); }
    }
}
