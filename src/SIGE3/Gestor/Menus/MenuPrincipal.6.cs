using System.Windows.Forms;

using BusinessLayer;
using QuabeLor;
using QuabeLor.SIGE3.Gestor;
using QuabeLor.Forms;
using QuabeLor.SIGE3.Gestor.Properties;
using QuabeLor.Forms.SIGE3.Dialogs;
using QuabeLor.Strings;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public partial class MenuPrincipal : UserControl
    {
        /// <summary>
        /// Signature for handlers told when the Top 10 list is refreshed; they receive the whole
        /// list of counted menu entries.
        /// </summary>
        public delegate void _OnMenuTop10Refresh(ToolStripMenuItemList top10List);
    }
}
