// STAND-IN: screens of QuabeLor.SIGE3.Gestor.ContasBancarias that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.ContasBancarias
{
    public class lvContaBancaria
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvContaBancaria"); }
    }
}
