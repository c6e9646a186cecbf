// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Documentos.Series that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Documentos.Series
{
    public class frmConfiguracaoSerie
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("frmConfiguracaoSerie"); }
    }
}
