// Stand-in for gong-wpf-dragdrop (package not served here): the visual-tree helper its drag code
// uses.
using System.Windows;
using System.Windows.Media;

namespace GongSolutions.Wpf.DragDrop.Utilities;

public static class VisualTreeExtensions
{
    public static T? GetVisualAncestor<T>(this DependencyObject element) where T : DependencyObject
    {
        for (var current = element; current is not null;
             current = current is Visual or System.Windows.Media.Media3D.Visual3D ? VisualTreeHelper.GetParent(current) : LogicalTreeHelper.GetParent(current))
        {
            if (current is T match)
            {
                return match;
            }
        }

        return null;
    }
}
