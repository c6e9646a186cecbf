// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Documentos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Documentos
{
    /// <summary>
    /// Each passes its class name to frmModuloIndisponivel.Mostrar, and both void Run methods drop
    /// its result.
    /// </summary>
    public class EstornarDocumento
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("EstornarDocumento"); }
    }

    public class ivDocumentoImagem
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("ivDocumentoImagem"); }
    }

    public class lvListagemZ
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvListagemZ"); }
    }

    public class PesquisaDocumento
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("PesquisaDocumento"); }
    }
}
