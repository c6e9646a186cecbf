// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Config.Acessos.MxReaders that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Config.Acessos.MxReaders
{
    public class lvMxReader
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvMxReader"); }
    }
}
