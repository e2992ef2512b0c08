/*
 * Makes VirtualizingStackPanel's protected BringIndexIntoView public, so outside code can scroll
 * the item at a given index into view.
 */
using System.Windows.Controls;

namespace TalveMex.Controls
{
    // https://stackoverflow.com/questions/2146809/listbox-virtualization-and-scrolling
    public sealed class MyVirtualizingStackPanel : VirtualizingStackPanel
    {
        public void BringIntoView(int index)
        {
            this.BringIndexIntoView(index);
        }
    }
}
