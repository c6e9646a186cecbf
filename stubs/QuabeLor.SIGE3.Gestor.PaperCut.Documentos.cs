// STAND-IN: screens of QuabeLor.SIGE3.Gestor.PaperCut.Documentos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.PaperCut.Documentos
{
    public class lvImpressoraDocumentos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvImpressoraDocumentos"); }
    }
}
