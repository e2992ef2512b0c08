using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Modding.Utilities;
using Sdk.Games;
using Serilog;

namespace Mod_Manager;

/// <summary>
/// A game install and the mod library folder that goes with it.
/// </summary>
public sealed record GameInstallation(string? GameDirectory, string ModLibraryKey);

/// <summary>
/// Represents the global configuration for the Mod Manager.
/// </summary>
public sealed class GeneralConfiguration : PersistedConfigurationObject
{
    /// <summary>
    /// Gets the singleton instance of the <see cref="GeneralConfiguration"/> class.
    /// </summary>
    public static GeneralConfiguration Current { get; private set; } = new();

    /// <summary>Last Program version with which this configuration was save.</summary>
    public string LastSavedProgramVersion { get; set; }

    public GamesConfig GamesConfig
    {
        get => field;
        set => SetProperty(ref field, value);
    } = new GamesConfig();

    /// <summary>
    /// Keyed by GameInfo.Name; each game keeps its own list of profiles.
    /// </summary>
    public TrackedDictionary<string, List<ProfileConfig>> Profiles
    {
        get => field;
        set => SetProperty(ref field, value);
    } = [];

    /// <summary>
    /// Keyed by GameInfo.Name like Profiles; each value is the profile name last used for that
    /// game.
    /// </summary>
    public TrackedDictionary<string, string> LastUsedProfileName
    {
        get => field;
        set => SetProperty(ref field, value);
    } = [];

    /// <summary>
    /// Gets or sets a value indicating whether an alternative method should be used to launch the game.
    /// </summary>
    public bool AlternativeLaunchMethod
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether mod checksums should be verified when installing mods.
    /// </summary>
    public bool VerifyModChecksumsOnInstall
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Gets or sets a value indicating whether mod checksums should be verified on application startup.
    /// </summary>
    public bool VerifyModChecksumsOnStartup
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether Lua debugging features are enabled.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public bool LuaDebug
    {
        // False is the default and is not written, so the key shows up in the file only while
        // enabled.
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether live tuning updates should be deleted.
    /// </summary>
    public bool DeleteLiveTuningUpdates
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Gets or sets a value indicating whether SCU updates should be deleted.
    /// </summary>
    public bool DeleteScuUpdates
    {
        get => field;
        set => SetProperty(ref field, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether <c>Mod_Data_Locale.ini</c> should be removed when it is present in InitFs.
    /// </summary>
    public bool DeleteModDataLocaleIniIfPresentInInitFs
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Gets or sets a value indicating whether AssetsFiles should be deleted when a mod changes database-backed assets.
    /// </summary>
    public bool DeleteAssetsFilesWithDbEdits
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Gets or sets a value indicating whether mods that edit language DBs should delete dynamic localization data.
    /// </summary>
    public bool DeleteDynamicLocWithLanguageEdits
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Gets or sets a value indicating whether editing matchtabamb.ToolingMainMenu
    /// should also delete the main menu configuration file.
    /// </summary>
    public bool DeleteMainMenuConfigWithAmbassadorsEdits
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// The mod library folder of earlier versions, shared by all games; empty when it was the
    /// default folder under Documents.
    /// </summary>
    public string ModLibraryFolderPath
    {
        get => field;
        set => SetProperty(ref field, value);
    } = string.Empty;

    /// <summary>
    /// True until the mods of the earlier library folder have been moved into the library on the
    /// game's drive.
    /// </summary>
    public bool HasNestedModLibraryMigration
    {
        get => field;
        set => SetProperty(ref field, value);
    } = true;

    /// <summary>
    /// Picks the install of <paramref name="game"/> to use, the one chosen at startup first, then
    /// the default and then the first configured executable, and places its mod library at the
    /// root of that install's drive. Without any install the library path is empty.
    /// </summary>
    public GameInstallation ResolvePreferredGameInstallation(GameInfo game, out string? gameExecutablePath)
    {
        ArgumentNullException.ThrowIfNull(game);

        bool IsThisGame(string? path) => !string.IsNullOrEmpty(path)
            && Path.GetFileNameWithoutExtension(path).Equals(game.Name, StringComparison.OrdinalIgnoreCase);

        gameExecutablePath = App.GameInfo?.Name == game.Name && IsThisGame(App.GameExePath)
            ? App.GameExePath
            : IsThisGame(GamesConfig.DefaultGameExecutablePath)
                ? GamesConfig.DefaultGameExecutablePath
                : GamesConfig.ExecutablePaths.FirstOrDefault(IsThisGame);

        var gameDirectory = gameExecutablePath is null ? null : Path.GetDirectoryName(gameExecutablePath);
        return new GameInstallation(gameDirectory,
            string.IsNullOrEmpty(gameDirectory) ? string.Empty : Utilities.ModLibrary.GetFolder(gameDirectory, game.Name));
    }

    /// <summary>Retrieves all the profiles for the specified game.</summary>
    public List<ProfileConfig> GetProfiles(GameInfo game)
    {
        // Lookup is by game name, so two GameInfo values with the same Name share one profile
        // list.
        if (!Profiles.TryGetValue(game.Name, out List<ProfileConfig> profiles))
        {
            // A missing entry is created and stored, so the returned list is always the one held
            // in the dictionary. Even a read for a new game adds an empty entry that will be
            // saved.
            Profiles[game.Name] = profiles = [];
        }

        return profiles;
    }

    /// <summary>
    /// Returns null, not an empty string, when the game has no recorded profile.
    /// </summary>
    public string GetLastUsedProfileName(GameInfo game)
        => LastUsedProfileName.TryGetValue(game.Name, out string profileName) ? profileName : null;

    /// <summary>Loads the general configuration from the specified file path asynchronously.</summary>
    public static async Task<GeneralConfiguration> LoadAsync(string filePath, bool tryBackupOnFailure = true)
    {
        // Current is replaced before returning, so later readers of Current see the loaded
        // instance; earlier references keep the old one.
        Current = await JsonConfigStore.LoadAsync(filePath, () => new GeneralConfiguration(), tryBackupOnFailure)
                                       .ConfigureAwait(false);

        return Current;
    }
}
