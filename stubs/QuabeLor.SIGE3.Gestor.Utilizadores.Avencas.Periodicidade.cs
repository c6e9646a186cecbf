// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Utilizadores.Avencas.Periodicidade that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Utilizadores.Avencas.Periodicidade
{
    public class lvAvencaPeriodicidades
    {
        public static DialogResult ShowAll() { return frmModuloIndisponivel.Mostrar("lvAvencaPeriodicidades"); }
    }
}
