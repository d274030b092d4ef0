/*
 * Hands handlers a context menu strip, its owner and a mouse position, plus a Cancel flag they can
 * set to stop the menu.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    public class CancelContextMenuEventArgs : System.ComponentModel.CancelEventArgs
    {
        /// <summary>
        /// The cancel argument only sets the starting value of the base Cancel flag.
        /// </summary>
        public CancelContextMenuEventArgs(object owner, ContextMenuStrip contextMenu, Point mousePosition, bool cancel) : base(cancel)
        {
            Owner = owner;
            ContextMenu = contextMenu;
            MousePosition = mousePosition;
        }

        public object Owner { get; private set; }

        public ContextMenuStrip ContextMenu { get; private set; }

        public Point MousePosition { get; private set; }
    }
}
