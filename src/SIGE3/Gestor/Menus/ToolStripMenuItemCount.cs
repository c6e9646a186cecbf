using System.Windows.Forms;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    //*********************************************************************
    /// <summary>
    /// Class that represents a toolstrip menu item and the number of clicks it has.
    /// This is used for counting the clicks of the Top 10 menu ToolStrip menu items
    /// </summary>
    //*********************************************************************

    public class ToolStripMenuItemCount
    {
        /// <summary>
        /// Parameterless action run when a Top 10 entry is chosen, standing in for the original
        /// menu item's click.
        /// </summary>
        public delegate void DMenuItemClick();

        #region Private Fields
        private DMenuItemClick _dItemClick;
        private ToolStripMenuItem _menuItem;
        private int _itemClickCount;

        // this is the tooltip to be shown on the main menu button
        // contains a list of the top 10 menu options used
        private string _toolTipText;
        #endregion Private Fields

        public DMenuItemClick DItemClick
        {
            get { return _dItemClick; }
            set { _dItemClick = value; }
        }

        public ToolStripMenuItem MenuItem
        {
            get { return _menuItem; }
            set { _menuItem = value; }
        }

        /// <summary>
        /// Setter is public, so the count is raised or reset from outside; nothing here stops
        /// negative values.
        /// </summary>
        public int ItemClickCount
        {
            get { return _itemClickCount; }
            set { _itemClickCount = value; }
        }

        public string ToolTipText
        {
            get { return _toolTipText; }
            set { _toolTipText = value; }
        }

        //*********************************************************************
        public ToolStripMenuItemCount (ToolStripMenuItem menuDropDownItem, DMenuItemClick itemClickDelegate)
        {
            _menuItem = menuDropDownItem;
            // The constructor stands for the first click, so a new entry never starts at zero.
            _itemClickCount = 1; // first click, so count starts at 1
            // The delegate is stored as given and may be null; it is only kept here, not invoked.
            _dItemClick = itemClickDelegate;
        }
    }
}
