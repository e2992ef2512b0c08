using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace TalveMex.Utilities;

/// <summary>
/// Message boxes owned by the active window, and visual tree walks.
/// </summary>
public static class UIHelper
{
    public static void Info(string message, string title) => Show(message, title, MessageBoxImage.Information);

    public static void Warning(string message, string title) => Show(message, title, MessageBoxImage.Warning);

    public static void Error(string message, string title) => Show(message, title, MessageBoxImage.Error);

    /// <summary>
    /// Shown on the UI thread, since the callers include background imports.
    /// </summary>
    private static void Show(string message, string title, MessageBoxImage image)
    {
        var application = Application.Current;
        if (application is null)
            return;

        application.Dispatcher.Invoke(() =>
        {
            var owner = application.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive) ?? application.MainWindow;
            if (owner is not null)
                MessageBox.Show(owner, message, title, MessageBoxButton.OK, image);
            else
                MessageBox.Show(message, title, MessageBoxButton.OK, image);
        });
    }

    /// <summary>
    /// The first descendant of the given type, depth first; null when there is none.
    /// </summary>
    public static T? FindVisualChild<T>(DependencyObject parent) where T : DependencyObject
    {
        int count = VisualTreeHelper.GetChildrenCount(parent);
        for (int i = 0; i < count; i++)
        {
            var child = VisualTreeHelper.GetChild(parent, i);
            if (child is T found)
                return found;

            if (FindVisualChild<T>(child) is { } nested)
                return nested;
        }

        return null;
    }

    /// <summary>
    /// The nearest ancestor of the given type, not counting the element itself.
    /// </summary>
    public static T? FindVisualParent<T>(this DependencyObject child) where T : DependencyObject
    {
        var parent = GetParent(child);
        while (parent is not null and not T)
            parent = GetParent(parent);

        return parent as T;
    }

    /// <summary>
    /// Like FindVisualParent, but also walks logical parents, so it gets out of popups such as
    /// context menus.
    /// </summary>
    public static T? FindParentOfType<T>(this DependencyObject child) where T : DependencyObject
    {
        DependencyObject? current = child;
        while (current is not null)
        {
            current = GetParent(current) ?? LogicalTreeHelper.GetParent(current);
            if (current is T found)
                return found;
        }

        return null;
    }

    private static DependencyObject? GetParent(DependencyObject child)
        => child is Visual or System.Windows.Media.Media3D.Visual3D ? VisualTreeHelper.GetParent(child) : LogicalTreeHelper.GetParent(child);
}

public static class TextExtensions
{
    /// <summary>
    /// Replaces the characters a file name can't hold with underscores.
    /// </summary>
    public static string Sanitize(this string fileName)
    {
        var invalid = System.IO.Path.GetInvalidFileNameChars();
        return string.Concat(fileName.Select(c => invalid.Contains(c) ? '_' : c));
    }

    public static string FormatDuration(this TimeSpan elapsed) => Sdk.TextUtils.FormatDuration(elapsed);
}
