using System.Diagnostics;
using System.Windows;
using MahApps.Metro.Controls;

namespace WpfSharedLibrary.Windows;

/// <summary>
/// Shows an offered update and opens its download page.
/// </summary>
public sealed partial class UpdateWindow : MetroWindow
{
    public UpdateWindow()
    {
        InitializeComponent();
    }

    public string? Message { get; set; }

    public string? VersionNumber { get; set; }

    public string? UpdateUrl { get; set; }

    public string? CurrentVersion { get; set; }

    protected override void OnSourceInitialized(System.EventArgs e)
    {
        base.OnSourceInitialized(e);
        // The properties are set after construction, so the bindings start once the window shows.
        DataContext = this;
    }

    private void DownloadButton_Click(object sender, RoutedEventArgs e)
    {
        if (!string.IsNullOrEmpty(UpdateUrl))
        {
            Process.Start(new ProcessStartInfo(UpdateUrl) { UseShellExecute = true })?.Dispose();
        }

        Close();
    }
}
