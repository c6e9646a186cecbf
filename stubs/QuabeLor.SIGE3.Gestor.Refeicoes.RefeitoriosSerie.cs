// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Refeicoes.RefeitoriosSerie that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Refeicoes.RefeitoriosSerie
{
    public class frmAddRefeitorioSerieWizard
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAddRefeitorioSerieWizard"); }
    }
}
