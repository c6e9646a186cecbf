// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Documentos.DocumentosPagamento that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Documentos.DocumentosPagamento
{
    public class frmAlterarDocumentoPagamentos
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAlterarDocumentoPagamentos"); }
    }
}
