// STAND-IN: screens of QuabeLor.SIGE3.Gestor.Salas.Blocos that are not part of this build; each opens frmModuloIndisponivel.
using System.Windows.Forms;
using QuabeLor.Stubs;

namespace QuabeLor.SIGE3.Gestor.Salas.Blocos
{
    public class lvBlocos
    {
        public static event QuabeLor.Sub BlocosChanged;
    }
}
