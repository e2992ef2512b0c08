/*
 * Describes the FC 24 install to the rest of the SDK by overriding GameInfo and FIFAGameInfo
 * defaults with fixed values. These cover the registry key, app data folder, data, Frostbite and
 * Oodle versions, anti-cheat flags, a type-info search pattern and collector overrides. Every
 * member is a constant initializer, so an instance carries no state beyond these values and can be
 * created again on each call to FindGameInfos.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;

public sealed class FC24GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "EA Sports FC 24";

    public override string Name { get; } = "FC24";

    public override DataVersion DataVersion { get; } = DataVersion.FC24;

    /// <summary>
    /// At 2022.2.1 this stays below the 2023.1.2 threshold, so UsesHashedChunkFileManifestFormat
    /// and TextureHasCropInfo are both false for this game.
    /// </summary>
    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2022_2_1;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\EA SPORTS FC 24";

    public override string AppDataFolderName { get; } = "FC 24";

    /// <summary>
    /// Overrides the LocalApplicationData default from FIFAGameInfo.
    /// </summary>
    public override Environment.SpecialFolder SaveFileLocation { get; } = Environment.SpecialFolder.MyDocuments;

    public override bool HasAntiCheat => true;

    /// <summary>
    /// With HasAntiCheat true, this makes RequiresLiveEditorForMods and NeedsAntiCheatRestore both
    /// false.
    /// </summary>
    public override bool CanSignTocs => true;

    public override bool UsesNewModDataMethod => true;

    public override string[] TypeInfoOffsetPatterns { get; } = new string[]
    {
        "48391D???????? ???? 488b4310" // FIFA 19/FC 24 offset
    };

    public override Version OodleVersion { get; } = new Version(2, 9, 2);

    /// <summary>
    /// Keys compare case-insensitively, so "Core/..." here and "CORE/..." in FC 25 name the same
    /// path. A repeated key would make the initializer throw ArgumentException when the instance is
    /// built. The capacity of 12 matches the entry count.
    /// </summary>
    public override IReadOnlyDictionary<string, (uint Id, bool IsTransient)> LegacyCollectorSuperBundleOverrides { get; } = new Dictionary<string, (uint, bool)>(12, StringComparer.OrdinalIgnoreCase)
    {
        { "Core/ChunkFiles/CFC_GameModes", (3996643580, true) },
        { "Core/ChunkFiles/ChunkFileCollector", (1986183382, true) },
        { "CORE/ChunkFiles/launch/CFC_GM_Launch", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_Assets/MuseFileCollector-default", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_FE_Assets/MuseFileCollector-default_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_Assets/MuseFileCollector-match", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_FE_Assets/MuseFileCollector-match_fe", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_Assets/MuseFileCollector-skillgame", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_FE_Assets/MuseFileCollector-skillgame_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_Assets/MuseFileCollector-smallsided", (1986183382, true)},
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_FE_Assets/MuseFileCollector-smallsided_fe", (1986183382, false) },
        { "runtime/fifa/cmn/dlc/dlc_Saga/dlc/Saga/data/SagaFileCollector-stories", (1986183382, false) }
    };
}
