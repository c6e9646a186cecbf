// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Ocorrencias that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Ocorrencias
{
    /// <summary>
    /// Each method returns frmModuloIndisponivel.Mostrar for its class name, so ShowSelectUser and
    /// ShowAll of lvOcorrencia show the same.
    /// </summary>
    public class frmEntradaSemCartao
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmEntradaSemCartao"); }
    }

    public class ivOcorrencia
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("ivOcorrencia"); }
    }

    public class lvOcorrencia
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvOcorrencia"); }
        public static DialogResult ShowSelectUser() { return frmModuloIndisponivel.Mostrar("lvOcorrencia"); }
    }

    public class lvOcorrenciaTipoPena
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvOcorrenciaTipoPena"); }
    }
}
