// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Cartoes.PedidoCartoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Cartoes.PedidoCartoes
{
    public class frmPedidoSubstituicao
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmPedidoSubstituicao"); }
    }

    public class frmPedidoVisitante
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmPedidoVisitante"); }
    }

    public class lvPedidoCartoes
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPedidoCartoes"); }
    }
}
