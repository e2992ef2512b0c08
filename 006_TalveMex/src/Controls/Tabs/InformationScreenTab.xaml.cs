/*
 * A tab titled "Information" that fetches a changelog for the running product version over HTTP
 * and shows it through the bindable ChangelogText property. Loading starts in the constructor and
 * runs without being awaited. Whatever happens, the property ends up holding either the downloaded
 * text or a failure message. Hyperlink clicks open their target in the default browser, and if
 * launching fails the user is offered to copy the address instead.
 */
using TalveMex.Controls.Editors;
using Sdk.Managers;
using System.Diagnostics;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// Interaction logic for InformationScreenTab.xaml
/// </summary>
public sealed partial class InformationScreenTab : AssetEditor
{
    /// <summary>
    /// Placeholder shown until the fetch finishes.
    /// </summary>
    private string _changelogText = "Loading changelog…";
    /// <summary>
    /// One static client shared by every instance of this tab; a request exceeding ten seconds
    /// throws and is handled by the catch in LoadChangelogAsync.
    /// </summary>
    private static readonly HttpClient _httpClient = new()
    {
        Timeout = TimeSpan.FromSeconds(10)
    };

    /// <inheritdoc />
    public override string EditorTitle => "Information";

    /// <summary>
    /// Initializes a new instance of the <see cref="InformationScreenTab"/> class.
    /// </summary>
    /// <param name="assetManager">The asset manager.</param>
    public InformationScreenTab(AssetManager assetManager) : base(assetManager, assetManager.LegacyFileManager)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        InitializeComponent();
        // The task is discarded, so the constructor returns before the text arrives.
        _ = LoadChangelogAsync();
    }

    private void Hyperlink_Click(object sender, RoutedEventArgs e)
    {
        var link = (Hyperlink)sender;
        OpenUrl(link.NavigateUri.ToString());
    }


    /// <inheritdoc />
    public override List<(KeyGesture, Func<Task>)> GetKeyGestures() => [];

    /// <summary>
    /// Gets the changelog text.
    /// </summary>
    public string ChangelogText
    {
        get => _changelogText;
        private set
        {
            _changelogText = value;
            // Notifies bindings so the view refreshes whenever the fetch replaces the text.
            RaisePropertyChanged(nameof(ChangelogText));
        }
    }

    private async Task LoadChangelogAsync()
    {
        string changelogUrl = $"https://updates.example/changelogs/{App.ProductVersion}.txt";

        try
        {
            // ConfigureAwait(true) resumes on the captured context, so the property setter that
            // follows runs there.
            HttpResponseMessage response = await _httpClient.GetAsync(changelogUrl).ConfigureAwait(true);
            // A non-success status such as 404 does not throw, so it is reported here with the
            // status code.
            if (!response.IsSuccessStatusCode)
            {
                Serilog.Log.Error($"Failed to fetch changelog. HTTP Status: {response.StatusCode}");
                ChangelogText = $"Failed to load changelog. HTTP Status: {response.StatusCode}";
                return;
            }

            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(true);
            ChangelogText = content;
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "Failed to fetch changelog.");
            ChangelogText = "Failed to load changelog.";
        }
    }

    /// <summary>
    /// Gets the formatted version number text.
    /// </summary>
    public static string VersionNumberText => $"Change Log - FIFA Editing Toolsuite v{App.ProductVersion}";

    private void OpenUrl(string url)
    {
        ArgumentNullException.ThrowIfNull(url);

        try
        {
            // UseShellExecute lets the operating system hand the address to its default handler
            // instead of treating it as an executable.
            Process.Start(new ProcessStartInfo(url)
            {
                UseShellExecute = true
            });
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "Failed to launch browser for URL {Url}", url);

            if (MessageBox.Show(Window.GetWindow(this),
                    $"An error occurred while trying to open your browser to the following URL: {url}.{Environment.NewLine}Do you want to copy the URL to your clipboard?",
                    "Error", MessageBoxButton.YesNo, MessageBoxImage.Error) == MessageBoxResult.Yes)
            {
                Clipboard.SetText(url);
            }
        }
    }
}
