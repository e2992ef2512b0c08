using System.Collections.Generic;
using System.IO;
using Mod_Manager.Settings;

namespace Mod_Manager;

public sealed partial class Profile
{
    private readonly partial struct ResourceKey
    {
        /// <summary>The name shown in the conflicts list: the chunk id for chunks, else the name.</summary>
        public string GetDisplayName() => Kind == ResourceKind.Chunk ? ChunkId.ToString() : Name;
    }

    /// <summary>
    /// Two keys are the same resource when kind, name (ignoring case) and chunk id match; whether a
    /// mod can merge it does not make it another resource.
    /// </summary>
    private sealed partial class ResourceKeyComparer
    {
        public bool Equals(ResourceKey x, ResourceKey y)
            => x.Kind == y.Kind && x.ChunkId == y.ChunkId && string.Equals(x.Name, y.Name, StringComparison.OrdinalIgnoreCase);

        public int GetHashCode(ResourceKey obj)
            => HashCode.Combine(obj.Kind, obj.ChunkId, StringComparer.OrdinalIgnoreCase.GetHashCode(obj.Name ?? string.Empty));
    }

    /// <summary>
    /// The profile as it is saved: applied mods by filename in load order, separators by label.
    /// </summary>
    public ProfileConfig ToConfig()
    {
        var modConfigs = new List<ProfileModConfig>(AppliedMods.Count);
        foreach (var appliedMod in AppliedMods)
        {
            modConfigs.Add(new ProfileModConfig
            {
                IsEnabled = appliedMod.IsEnabled,
                ModFilePath = appliedMod.Mod?.Filename ?? string.Empty,
                SeparatorLabel = appliedMod.SeparatorLabel,
            });
        }

        return new ProfileConfig(Name, modConfigs, GameSettings)
        {
            TextureQualityPreferences = TextureQualityPreferences.IsEmpty ? null : TextureQualityPreferences,
            LocaleIniModFilePath = LocaleIniModFilePath,
            LocaleIniIndex = LocaleIniIndex,
        };
    }

    /// <summary>
    /// Rebuilds a saved profile against the mods in the library, matched by filename. Mods no
    /// longer in the library are left out. A profile saved without game settings starts from a
    /// copy of <paramref name="defaultGameSettings"/>, keeping its old DirectX 11 choice.
    /// </summary>
    public static Profile FromConfig(ProfileConfig config, IReadOnlyDictionary<string, Modding.Mod> modsByFilename, GameSettings defaultGameSettings)
    {
        ArgumentNullException.ThrowIfNull(config);
        ArgumentNullException.ThrowIfNull(modsByFilename);

        var gameSettings = config.GameSettings;
        if (gameSettings is null)
        {
            gameSettings = defaultGameSettings.Clone();
#pragma warning disable CS0618
            if (config.DirectX11)
                gameSettings.DirectXSelect = DirectXSelect.DX11;
#pragma warning restore CS0618
        }

        var appliedMods = new List<AppliedMod>(config.AppliedMods.Count);
        foreach (var modConfig in config.AppliedMods)
        {
            if (modConfig.IsSeparator)
                appliedMods.Add(AppliedMod.CreateSeparator(modConfig.SeparatorLabel!));
            else if (modsByFilename.TryGetValue(Path.GetFileName(modConfig.ModFilePath), out var mod))
                appliedMods.Add(new AppliedMod(mod, modConfig.IsEnabled));
        }

        return new Profile(config.Name, gameSettings, appliedMods, config.TextureQualityPreferences)
        {
            LocaleIniModFilePath = config.LocaleIniModFilePath ?? string.Empty,
            LocaleIniIndex = config.LocaleIniIndex,
        };
    }
}
