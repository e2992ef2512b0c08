/*
 * A TreeView that wraps each item in a VisibilityBasedTreeViewItem and uses items of that type
 * directly as their own containers.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Controls
{
    public sealed class VisibilityBasedTreeView : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new VisibilityBasedTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is VisibilityBasedTreeViewItem;
        }
    }
}
