// STAND-IN: screens of QuabeLor.SIGE3.Gestor.PreInscricoes2 that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.PreInscricoes2
{
    public class frmPreInscritos
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmPreInscritos"); }
    }
}
