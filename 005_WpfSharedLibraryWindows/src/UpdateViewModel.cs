using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Serilog;

namespace WpfSharedLibrary;

/// <summary>
/// Checks an update notice file and tells whether a newer version is offered. The notice is an ini
/// file of "key=value" lines: Version (a version number), DisplayVersion, Url and Message
/// (where "\n" stands for a line break).
/// </summary>
public sealed class UpdateViewModel : INotifyPropertyChanged
{
    private static readonly HttpClient _httpClient = new() { Timeout = TimeSpan.FromSeconds(15) };

    private readonly Version? _currentVersion;
    private readonly Uri _updateUri;

    public UpdateViewModel(Version? currentVersion, Uri updateUri)
    {
        _currentVersion = currentVersion;
        _updateUri = updateUri;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>The offered update; set once a check has found a newer version.</summary>
    public UpdateData? UpdateData { get; private set; }

    public bool IsUpdateAvailable => UpdateData is not null;

    /// <summary>
    /// Downloads the notice and sets <see cref="UpdateData"/> when it offers a newer version. A
    /// failed check is logged and leaves no update offered.
    /// </summary>
    public async Task CheckForUpdatesAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            var text = await _httpClient.GetStringAsync(_updateUri, cancellationToken).ConfigureAwait(true);
            var data = Parse(text);
            if (data is not null && (_currentVersion is null || data.Version > _currentVersion))
            {
                UpdateData = data;
                PropertyChanged?.Invoke(this, new(nameof(UpdateData)));
                PropertyChanged?.Invoke(this, new(nameof(IsUpdateAvailable)));
            }
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception ex)
        {
            Log.Warning(ex, "Failed to check for updates at {Uri}.", _updateUri);
        }
    }

    /// <returns>The notice's data, or null when it lacks a valid Version or Url.</returns>
    public static UpdateData? Parse(string text)
    {
        var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        using var reader = new StringReader(text);
        while (reader.ReadLine() is { } line)
        {
            line = line.Trim();
            var separator = line.IndexOf('=');
            if (line.Length == 0 || line[0] is ';' or '#' or '[' || separator <= 0)
            {
                continue;
            }

            values[line[..separator].Trim()] = line[(separator + 1)..].Trim();
        }

        if (!values.TryGetValue("Version", out var versionText) || !Version.TryParse(versionText, out var version)
            || !values.TryGetValue("Url", out var url) || !Uri.TryCreate(url, UriKind.Absolute, out var uri))
        {
            return null;
        }

        return new UpdateData(
            version,
            values.TryGetValue("DisplayVersion", out var displayVersion) && displayVersion.Length > 0 ? displayVersion : version.ToString(),
            uri,
            values.TryGetValue("Message", out var message) ? message.Replace("\\n", Environment.NewLine) : string.Empty);
    }
}

public sealed record UpdateData(Version Version, string DisplayVersion, Uri Uri, string Message);
