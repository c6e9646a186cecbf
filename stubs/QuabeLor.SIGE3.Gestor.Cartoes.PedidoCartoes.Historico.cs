// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Cartoes.PedidoCartoes.Historico that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Cartoes.PedidoCartoes.Historico
{
    public class lvPedidoCartoesHistorico
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPedidoCartoesHistorico"); }
    }
}
