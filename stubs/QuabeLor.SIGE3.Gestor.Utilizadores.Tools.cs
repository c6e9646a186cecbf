// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Tools that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Tools
{
    public class frmAtrubuicaoPin
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmAtrubuicaoPin"); }
    }

    public class frmCarregamentoSubsidiadasWizard
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmCarregamentoSubsidiadasWizard"); }
    }

    public class frmCriarAcompanhantes
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmCriarAcompanhantes"); }
    }

    public class frmRetornoContasSubsidiadasWizard
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmRetornoContasSubsidiadasWizard"); }
    }

    public class frmTransformacaoEscalao
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmTransformacaoEscalao"); }
    }

    public class frmUtilizadorMultiPerfilFerias
    {
        public static void Run() { frmModuloIndisponivel.Mostrar("frmUtilizadorMultiPerfilFerias"); }
    }
}
