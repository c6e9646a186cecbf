// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Migracoes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Migracoes
{
    public class frmManutencaoDadosPessoais
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmManutencaoDadosPessoais"); }
    }

    public class frmMigracaoAnoLectivo
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmMigracaoAnoLectivo"); }
    }

    public class frmMigracaoArtigosApoio
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmMigracaoArtigosApoio"); }
    }

    public class frmMigracaoAvencas
    {
        public static DialogResult Run() { return frmModuloIndisponivel.Mostrar("frmMigracaoAvencas"); }
    }
}
