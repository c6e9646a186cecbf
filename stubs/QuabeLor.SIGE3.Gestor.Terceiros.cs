// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Terceiros that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Terceiros
{
    public class lvCondicaoPagamento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCondicaoPagamento"); }
    }

    public class lvIbanEntidade
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvIbanEntidade"); }
    }

    public class lvTerceiro
    {
        public static DialogResult ShowByTipo(QuabeLor.Types.Enums2.TerceiroTipos tipo) { return frmModuloIndisponivel.Mostrar("lvTerceiro"); }
    }

    public class lvTerceiroFornecedor
    {
        public static DialogResult ShowByTipo(QuabeLor.Types.Enums2.TerceiroTipos tipo) { return frmModuloIndisponivel.Mostrar("lvTerceiroFornecedor"); }
    }
}
