// STAND-IN: screens of QuabeLor.SIGE3.Gestor.CentroCustos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.CentroCustos
{
    /// <summary>
    /// Every method here passes its class name to frmModuloIndisponivel.Mostrar and returns that
    /// DialogResult, so the five lvCentroCustoUtilizador views show one name.
    /// </summary>
    public class lvCentroCusto
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCentroCusto"); }
    }

    public class lvCentroCustoPorLavandaria
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCentroCustoPorLavandaria"); }
    }

    public class lvCentroCustoPorPosto
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvCentroCustoPorPosto"); }
    }

    public class lvCentroCustoUtilizador
    {
        public static DialogResult ShowByAno() { return frmModuloIndisponivel.Mostrar("lvCentroCustoUtilizador"); }
        public static DialogResult ShowByGrupo() { return frmModuloIndisponivel.Mostrar("lvCentroCustoUtilizador"); }
        public static DialogResult ShowByTurma() { return frmModuloIndisponivel.Mostrar("lvCentroCustoUtilizador"); }
        public static DialogResult ShowByTurmaCiclo() { return frmModuloIndisponivel.Mostrar("lvCentroCustoUtilizador"); }
        public static DialogResult ShowByUtilizador() { return frmModuloIndisponivel.Mostrar("lvCentroCustoUtilizador"); }
    }
}
