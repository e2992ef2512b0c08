using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Modding.Utilities;

namespace Mod_Manager;

/// <summary>Program's per-game configuration.</summary>
public sealed class Configuration : PersistedConfigurationObject
{
    /// <summary>
    /// Gets the singleton instance of the <see cref="Configuration"/> class.
    /// </summary>
    public static Configuration Current { get; private set; } = new();

    /// <summary>Last Program version with which this configuration was save.</summary>
    public string LastSavedProgramVersion { get; set; }

    /// <summary>
    /// Gets or sets the last write time of the associated executable, in UTC ticks.
    /// </summary>
    public long ExeLastWriteTimeUtcTicks
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets the changelist associated with the currently supported version of the game executable.
    /// </summary>
    public uint ExeChangelist
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Optional configuration options for Live Editor.
    /// </summary>
    public LiveEditorConfig LiveEditorConfig
    {
        get => field;
        set => SetProperty(ref field, value);
    } = new LiveEditorConfig();

    /// <summary>
    /// Gets or sets the file path to the mod library on disk.
    /// </summary>
    public string ModLibraryPath
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets the collection of profiles.
    /// Obsolete; use the <see cref="GeneralConfiguration"/> type instead.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
#pragma warning disable IDE1006
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public List<ProfileConfig> Profiles
    {
        // Written only while non-null, so setting this to null drops the key from the next saved
        // file.
        get => field;
        set => SetProperty(ref field, value);
    }
#pragma warning restore IDE1006

    /// <summary>
    /// Gets or sets the name of the most recently used profile.<br/>
    /// Obsolete; use the <see cref="GeneralConfiguration"/> type instead.
    /// </summary>
    [JsonIgnore]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public string LastUsedProfileName
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Write-only twin of LastUsedProfileName, which is JsonIgnore'd: files that still carry this
    /// key fill the property on load, but saving never writes it back.
    /// </summary>
    [JsonPropertyName(nameof(LastUsedProfileName))]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public string LastUsedProfileNameAlternateSetter
    {
        // Routes through the obsolete property's setter so SetProperty still sees the loaded
        // value.
        set => LastUsedProfileName = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether mod checksums should be verified when installing mods.
    /// </summary>
    [JsonIgnore]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public bool VerifyModChecksumsOnInstall
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Same load-only pattern as LastUsedProfileNameAlternateSetter, for
    /// VerifyModChecksumsOnInstall.
    /// </summary>
    [JsonPropertyName(nameof(VerifyModChecksumsOnInstall))]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public bool VerifyModChecksumsOnInstallAlternateSetter
    {
        set => VerifyModChecksumsOnInstall = value;
    }

    /// <summary>
    /// Gets or sets a value indicating whether mod checksums should be verified on application startup.
    /// </summary>
    [JsonIgnore]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public bool VerifyModChecksumsOnStartup
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Same load-only pattern as LastUsedProfileNameAlternateSetter, for
    /// VerifyModChecksumsOnStartup.
    /// </summary>
    [JsonPropertyName(nameof(VerifyModChecksumsOnStartup))]
    [System.Obsolete($"Use {nameof(GeneralConfiguration)} class for this property.")]
    public bool VerifyModChecksumsOnStartupAlternateSetter
    {
        set => VerifyModChecksumsOnStartup = value;
    }

    public static async Task<Configuration> LoadAsync(string filePath, bool tryBackupOnFailure = true)
    {
        // Current is replaced, not updated in place, so references taken before loading keep
        // pointing at the old instance. With ConfigureAwait(false) the assignment may run off the
        // UI thread.
        Current = await JsonConfigStore.LoadAsync(filePath, () => new Configuration(), tryBackupOnFailure)
                                       .ConfigureAwait(false);

        return Current;
    }
}
