// STAND-IN: screens of QuabeLor.SIGE3.Gestor.ContasAnalitica that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.ContasAnalitica
{
    /// <summary>
    /// Each method returns what frmModuloIndisponivel.Mostrar gives for its class name, so the five
    /// lvContaAnaliticaUtilizador views show one name.
    /// </summary>
    public class lvContaAnalitica
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvContaAnalitica"); }
    }

    public class lvContaAnaliticaPosto
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaPosto"); }
    }

    public class lvContaAnaliticaProduto
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaProduto"); }
    }

    public class lvContaAnaliticaUtilizador
    {
        public static DialogResult ShowByAno() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaUtilizador"); }
        public static DialogResult ShowByGrupo() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaUtilizador"); }
        public static DialogResult ShowByTurma() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaUtilizador"); }
        public static DialogResult ShowByTurmaCiclo() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaUtilizador"); }
        public static DialogResult ShowByUtilizador() { return frmModuloIndisponivel.Mostrar("lvContaAnaliticaUtilizador"); }
    }
}
