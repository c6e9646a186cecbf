// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Documentos.Tipos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Documentos.Tipos
{
    public class lvTipoDocumentos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTipoDocumentos"); }
    }
}
