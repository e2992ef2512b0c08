using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Navigation;
using MahApps.Metro.Controls;

namespace Mod_Manager;

/// <summary>
/// Represents a window that displays a list of import errors encountered during mod installation.
/// </summary>
/// <remarks>
/// If any errors are provided, they are displayed in the user interface. This window is
/// typically used to inform users of problems that occurred while importing mods.
/// </remarks>
public sealed partial class InstallErrorsWindow : MetroWindow
{
    /// <summary>
    /// Optional; with none supplied, clicking a link does nothing.
    /// </summary>
    private readonly Action<string> _outOfDateModNavigationAction;

    public InstallErrorsWindow(List<ImportErrorInfo> errors = null, Action<string> outOfDateModNavigationAction = null)
    {
        InitializeComponent();
        // A null errors list leaves the list empty.
        ErrorItemsControl.ItemsSource = errors;
        _outOfDateModNavigationAction = outOfDateModNavigationAction;
    }

    private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
    {
        // The full URI text is passed to the callback, which decides what to open for an
        // out-of-date mod.
        _outOfDateModNavigationAction?.Invoke(e.Uri.ToString());
    }
}
