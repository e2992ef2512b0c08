/*
 * A tree item that rewrites its own bring-into-view requests so that only its header row is
 * scrolled into view. The rectangle keeps the viewer's current horizontal position, so selecting
 * or focusing a wide item does not scroll sideways. Child containers are created as this same
 * type, so the rule applies at every nesting level.
 */
using System.Windows;
using System.Windows.Controls;
using TalveMex.Utilities;

namespace TalveMex.Controls
{
    // https://stackoverflow.com/questions/59024583/horizontal-scrollbar-of-scrollviewer-inside-treeview-is-not-positioned-to-far-le
    // horizontal position
    public sealed class VisibilityBasedTreeViewItem : TreeViewItem
    {
        #region CanExpand - Dependency Property

        public bool CanExpand
        {
            get => (bool)GetValue(CanExpandProperty);
            set => SetValue(CanExpandProperty, value);
        }

        /// <summary>
        /// Registered without metadata, so it defaults to false.
        /// </summary>
        public static DependencyProperty CanExpandProperty;

        static VisibilityBasedTreeViewItem()
        {
            CanExpandProperty =
                DependencyProperty.RegisterAttached(nameof(CanExpand), typeof(bool), typeof(VisibilityBasedTreeViewItem));
        }

        #endregion

        public VisibilityBasedTreeViewItem() : base()
        {
            // The handler is static and keeps no per-instance state.
            RequestBringIntoView += OnRequestBringIntoView;
        }

        internal static FrameworkElement Header(TreeViewItem item)
        {
            ControlTemplate template = item.Template;
            // Falls back to the item itself when there is no template or no part named
            // PART_Header.
            return (template?.FindName("PART_Header", item) as FrameworkElement) ?? item;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new VisibilityBasedTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is VisibilityBasedTreeViewItem;
        }

        private static void OnRequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            VisibilityBasedTreeViewItem item = (VisibilityBasedTreeViewItem)sender;
            FrameworkElement header = Header(item);
            // Requests from descendants, such as child items or header content, are left
            // unchanged.
            if (e.OriginalSource != item && e.OriginalSource != header)
            {
                return;
            }

            // Only whole-element requests (an empty target rect) are rewritten; a caller-chosen
            // rect is kept.
            if (!e.TargetRect.IsEmpty)
            {
                return;
            }

            ScrollViewer scrollViewer = UIHelper.FindVisualParent<ScrollViewer>(item);
            if (scrollViewer is null)
            {
                return;
            }

            // Stops the original request so only the replacement rect below takes effect.
            e.Handled = true;

            double top = header.TranslatePoint(new Point(), item).Y;
            // Example: if the item sits 40 to the right of the viewer's left edge, left is -40, so
            // a rect one viewport wide matches the current horizontal view.
            double left = -item.TranslatePoint(new Point(), scrollViewer).X;
            // Raises the event again with a non-empty rect, which the check above lets through.
            item.BringIntoView(new Rect(left, top, scrollViewer.ViewportWidth, header.ActualHeight));
        }
    }
}
