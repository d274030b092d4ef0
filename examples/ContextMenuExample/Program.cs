/*
 * Builds a ContextMenuStrip with one item per command-line argument and passes it, with an owner
 * text and a fixed mouse position, to a vetoable showing handler. The shown handler runs only when
 * the showing handler did not cancel. With no arguments the empty menu is vetoed and "Menu shown:
 * False" is printed. Arguments a and b print items [a, b] twice and then "Menu shown: True".
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Solutions.GISManager.Interfaces;

namespace ContextMenuExample
{
    /// <summary>
    ///     Plays the part of a map control that raises the ContextMenuShowing and ContextMenuShown
    ///     events of IMap, with one menu item for each command-line argument.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            const string owner = "Map control";
            var mousePosition = new Point(120, 80);

            // Prints the event data first, then sets Cancel only for an empty menu, so a menu with
            // items keeps the false it was created with.
            EventHandler<CancelContextMenuEventArgs> contextMenuShowing = (sender, e) =>
            {
                Console.WriteLine("Showing: owner {0}, items [{1}], mouse at {2}", e.Owner, ItemTexts(e.ContextMenu), e.MousePosition);
                if (e.ContextMenu.Items.Count == 0)
                {
                    Console.WriteLine("Vetoed: the menu has no items");
                    e.Cancel = true;
                }
            };
            EventHandler<ContextMenuEventArgs> contextMenuShown = (sender, e) =>
                Console.WriteLine("Shown: owner {0}, items [{1}], mouse at {2}", e.Owner, ItemTexts(e.ContextMenu), e.MousePosition);

            // The using block disposes the menu only after both handlers have read it.
            using (var menu = new ContextMenuStrip())
            {
                foreach (string command in args)
                {
                    menu.Items.Add(command);
                }

                // Cancel starts false, so only the showing handler can turn it true.
                var showing = new CancelContextMenuEventArgs(owner, menu, mousePosition, false);
                contextMenuShowing(owner, showing);
                if (!showing.Cancel)
                {
                    contextMenuShown(owner, new ContextMenuEventArgs(owner, menu, mousePosition));
                }

                // Reads the same args object the handler changed, so a veto made inside the
                // handler shows here.
                Console.WriteLine("Menu shown: {0}", !showing.Cancel);
            }
        }

        private static string ItemTexts(ContextMenuStrip menu)
        {
            return string.Join(", ", menu.Items.Cast<ToolStripItem>().Select(item => item.Text));
        }
    }
}
