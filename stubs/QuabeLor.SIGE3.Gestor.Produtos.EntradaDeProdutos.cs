// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Produtos.EntradaDeProdutos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Produtos.EntradaDeProdutos
{
    public class frmListaDeDocumentosMovimentoProduto
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmListaDeDocumentosMovimentoProduto"); }
    }

    public class frmListaDeEntradas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmListaDeEntradas"); }
        public static DialogResult Run(QuabeLor.Types.Enums.TipoConfiguracaoSerie tipo) { return frmModuloIndisponivel.Mostrar("frmListaDeEntradas"); }
        public static DialogResult Run(QuabeLor.Types.Enums.TipoConfiguracaoSerie tipo, object filtro) { return frmModuloIndisponivel.Mostrar("frmListaDeEntradas"); }
    }

    public class ivAutoConsumo
    {
        public static void New() { frmModuloIndisponivel.Mostrar("ivAutoConsumo"); }
    }

    public class ivEntradaDeProdutos
    {
        public static void New() { frmModuloIndisponivel.Mostrar("ivEntradaDeProdutos"); }
    }

    public class ivFacturaManual
    {
        public static DialogResult NewDialog() { return frmModuloIndisponivel.Mostrar("ivFacturaManual"); }
    }

    public class lvEntradaAutomaticaProdutos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEntradaAutomaticaProdutos"); }
    }

    public class lvEntradaProdutoTipoDocumento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvEntradaProdutoTipoDocumento"); }
    }
}
