/*
 * Carries a context menu, its owner and a mouse position to handlers, without the Cancel flag of
 * the cancelable variant.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    public class ContextMenuEventArgs : EventArgs
    {
        public ContextMenuEventArgs(object owner, ContextMenuStrip contextMenu, Point mousePosition)
        {
            Owner = owner;
            ContextMenu = contextMenu;
            MousePosition = mousePosition;
        }

        /// <summary>
        /// Typed as object, so handlers must cast it.
        /// </summary>
        public object Owner { get; private set; }

        public ContextMenuStrip ContextMenu { get; private set; }

        public Point MousePosition { get; private set; }
    }
}
