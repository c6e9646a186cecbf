// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Documentos.Tickets that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Documentos.Tickets
{
    public class lvDocumentoTicket
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvDocumentoTicket"); }
    }
}
