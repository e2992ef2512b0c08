using System.Text.Json.Serialization;
using Modding.Utilities;

namespace Mod_Manager;

/// <summary>
/// Represents the configuration for game-related paths and automation options in the Mod Manager.
/// </summary>
public sealed class GamesConfig : PersistedConfigurationObject
{
    /// <summary>
    /// Gets or sets the path to the default game executable used by the Mod Manager.
    /// </summary>
    public string DefaultGameExecutablePath
    {
        get => field;
        // Assigning through SetProperty rather than directly to field lets the base class observe
        // the change.
        set => SetProperty(ref field, value);
    } = string.Empty;

    /// <summary>
    /// Gets the collection of file paths to game executables managed by the configuration.
    /// </summary>
    [JsonInclude]
    public TrackedList<string> ExecutablePaths { get; private set; } = [];
}
