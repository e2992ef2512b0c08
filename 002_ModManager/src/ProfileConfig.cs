using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json.Serialization;
using Mod_Manager.Settings;
using Modding.TextureQuality;

namespace Mod_Manager;

/// <summary>
/// Represents a configuration profile including its name and a list of mods applied to the profile.
/// </summary>
public sealed class ProfileConfig
{
    /// <summary>
    /// Gets the name of the profile.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets the list of mod configurations applied to the profile.
    /// </summary>
    public List<ProfileModConfig> AppliedMods { get; }

    /// <summary>
    /// Gets or initializes persistent texture quality preferences keyed by texture resource name.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public ImmutableDictionary<string, TextureQualitySelection> TextureQualityPreferences { get; init; }

    /// <summary>
    /// Gets or sets the absolute path of the most recently authored Locale.ini mod, or an empty path when Drive Data should be used.
    /// </summary>
    public string LocaleIniModFilePath { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the selected one-based Locale.ini asset index within the selected mod, or -1 when Drive Data should be used.
    /// </summary>
    public int LocaleIniIndex { get; set; } = -1;
    /// <summary>
    /// Gets or sets a value indicating whether the profile uses DirectX 11. <br/>
    /// Obsolete; use the <see cref="GameSettings"/> type instead.
    /// </summary>
    [System.Obsolete("Use GameSettings instead.")]
    public bool DirectX11 { internal get; set; }

    /// <summary>
    /// Gets the game settings associated with the profile.
    /// </summary>
    /// <remarks>
    /// If null, the profile will use the last used GameSettings
    /// </remarks>
    public GameSettings GameSettings { get; }

    /// <summary>
    /// Initializes a new instance of the ProfileConfig class with the specified name, applied mods, and optional game
    /// settings.
    /// </summary>
    /// <param name="name">The name to assign to the profile. If null, the profile will be named "Unnamed Profile".</param>
    /// <param name="appliedMods">The list of mod configurations to apply to the profile. If null, a new empty list is created.</param>
    /// <param name="gameSettings">The game settings to associate with the profile. This parameter is optional.</param>
    public ProfileConfig(string name, List<ProfileModConfig> appliedMods, GameSettings gameSettings = null)
    {
        // A null name becomes "Unnamed Profile", so Name is non-null right after construction; the
        // public setter can still assign null later.
        Name = name ?? "Unnamed Profile";
        // AppliedMods has no setter, so this list instance is the one callers edit; a null
        // argument gives a new empty list instead of a null property.
        AppliedMods = appliedMods ?? [];
        // Null is kept as is and means the profile follows the last used GameSettings instead of
        // carrying its own.
        GameSettings = gameSettings;
    }
}
