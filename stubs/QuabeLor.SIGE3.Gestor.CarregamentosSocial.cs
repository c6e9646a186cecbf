// STAND-IN: screens of QuabeLor.SIGE3.Gestor.CarregamentosSocial that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.CarregamentosSocial
{
    public class lvDocumento
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvDocumento"); }
    }

    public class lvFechoCaixa
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFechoCaixa"); }
    }
}
