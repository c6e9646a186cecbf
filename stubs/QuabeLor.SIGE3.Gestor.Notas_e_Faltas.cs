// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Notas_e_Faltas that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Notas_e_Faltas
{
    /// <summary>
    /// Each ShowAll passes its own class name to frmModuloIndisponivel.Mostrar and returns that
    /// DialogResult.
    /// </summary>
    public class lvFaltaTipo
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFaltaTipo"); }
    }

    public class lvNotasPeriodos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvNotasPeriodos"); }
    }

    public class lvNotasPublicacoes
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvNotasPublicacoes"); }
    }

    public class lvPerfilPublicacoes
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPerfilPublicacoes"); }
    }

    public class lvPerfisAvaliacao
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvPerfisAvaliacao"); }
    }
}
