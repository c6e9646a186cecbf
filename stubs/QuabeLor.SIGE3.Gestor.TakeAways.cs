// STAND-IN: screens of QuabeLor.SIGE3.Gestor.TakeAways that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.TakeAways
{
    public class lvTakeAwayAcompanhamento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTakeAwayAcompanhamento"); }
    }

    public class lvTakeAwayAgenda
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTakeAwayAgenda"); }
    }

    public class lvTakeAwayBebidas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTakeAwayBebidas"); }
    }

    public class lvTakeAwayEncomendas
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTakeAwayEncomendas"); }
    }

    public class lvTakeAwayPostos
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvTakeAwayPostos"); }
    }
}
