/*
 * A plain generic list of ToolStripMenuItemCount entries; it adds no members of its own.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public class ToolStripMenuItemList : List<ToolStripMenuItemCount>
    {
        public ToolStripMenuItemList() : base()
        {
        }
    }
}
