using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// Shared plumbing for the folder context menus. Each handler recovers
    /// the clicked folder via the SENDER's DataContext.
    /// </summary>
    public abstract class FolderContextMenuBase : ContextMenu
    {
        protected FolderContextMenuBase()
        {
            // Pick up the application's ContextMenu style by resource
            // reference so a theme change re-themes this menu too.
            this.SetResourceReference(FrameworkElement.StyleProperty, typeof(ContextMenu));
        }

        /// <summary>
        /// Relies on the menu item's DataContext being an AssetPath; any other context makes the
        /// cast throw.
        /// </summary>
        protected static AssetPath FolderOf(object sender)
            => (AssetPath)((MenuItem)sender).DataContext;

        /// <summary>
        /// The folder's relative path (FullPath), which the batch
        /// exports pass as relativeTo.
        /// </summary>
        protected static string RelativeTo(object sender)
            => FolderOf(sender)!.FullPath;

        /// <summary>
        /// Collapsed rather than Hidden, so hidden items take up no space in the menu.
        /// </summary>
        protected static Visibility Visible(bool show) => show ? Visibility.Visible : Visibility.Collapsed;

        protected void CopyPath_Click(object sender, RoutedEventArgs e)
        {
            AssetMenuClipboard.CopyValue(FolderOf(sender).FullPath);
        }

        protected void CopyName_Click(object sender, RoutedEventArgs e)
        {
            AssetMenuClipboard.CopyValue(FolderOf(sender).PathName);
        }

        protected void ExpandAll_Click(object sender, RoutedEventArgs e)
        {
            DataExplorer.ExpandCollapseAssetPath(FolderOf(sender), true);
        }

        protected void CollapseAll_Click(object sender, RoutedEventArgs e)
        {
            DataExplorer.ExpandCollapseAssetPath(FolderOf(sender), false);
        }
    }
}
