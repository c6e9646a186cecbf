// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Planos.Transferencias that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Planos.Transferencias
{
    public class frmTransferenciaContas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmTransferenciaContas"); }
    }
}
