// STAND-IN: screens of QuabeLor.SIGE3.Gestor.FechoDeMes that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.FechoDeMes
{
    public class lvFechosMes
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvFechosMes"); }
    }
}
