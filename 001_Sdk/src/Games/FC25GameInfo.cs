/*
 * Supplies the fixed FC 25 settings by overriding GameInfo and FIFAGameInfo defaults. Compared
 * with FC24GameInfo, it moves to Frostbite 2023.1.2, sets its own Live Editor registry name, turns
 * on SCU updates and Live Editor autorun, and lists two more collector overrides.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;

public sealed class FC25GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "EA Sports FC 25";

    public override string Name { get; } = "FC25";

    public override DataVersion DataVersion { get; } = DataVersion.FC25;

    /// <summary>
    /// At exactly 2023.1.2 the &gt;= checks pass, so UsesHashedChunkFileManifestFormat and
    /// TextureHasCropInfo are true. HasSeparateMouthbag stays false because its range starts at
    /// 2024.1.2.
    /// </summary>
    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2023_1_2;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\EA SPORTS FC 25";

    /// <summary>
    /// SaveFileLocation is not overridden, so saves resolve under LocalApplicationData from
    /// FIFAGameInfo, unlike FC 24.
    /// </summary>
    public override string AppDataFolderName { get; } = "EA SPORTS FC 25";

    /// <summary>
    /// Without this override the base would return AppDataFolderName, giving "EA SPORTS FC 25"
    /// instead of "FC 25".
    /// </summary>
    public override string LiveEditorRegistryName { get; } = "FC 25";

    public override bool LiveEditorHasAutorun => true;

    public override bool HasAntiCheat => true;

    public override bool CanSignTocs => true;

    public override bool UsesNewModDataMethod => true;

    public override string[] TypeInfoOffsetPatterns { get; } = new string[]
    {
        "48 39 1D ?? ?? ?? ?? ?? ?? 48 8b 43 10" // FC 25 offset, later versions usually differ.
    };

    public override Version OodleVersion { get; } = new Version(2, 9, 8);

    /// <summary>
    /// Overrides the false default from FIFAGameInfo.
    /// </summary>
    public override bool HasScuUpdates => true;

    /// <summary>
    /// The 14 case-insensitive keys match the capacity. The two Penta collectors are new compared
    /// with FC 24, and the SmallSided_Assets collector is marked non-transient here.
    /// </summary>
    public override IReadOnlyDictionary<string, (uint Id, bool IsTransient)> LegacyCollectorSuperBundleOverrides { get; } = new Dictionary<string, (uint, bool)>(14, StringComparer.OrdinalIgnoreCase)
    {
        { "CORE/ChunkFiles/CFC_GameModes", (3996643580, true) },
        { "CORE/ChunkFiles/ChunkFileCollector", (1986183382, true) },
        { "CORE/ChunkFiles/launch/CFC_GM_Launch", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_Assets/MuseFileCollector-default", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_FE_Assets/MuseFileCollector-default_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_Assets/MuseFileCollector-match", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_FE_Assets/MuseFileCollector-match_fe", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Penta_Assets/MuseFileCollector-penta", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Penta_FE_Assets/MuseFileCollector-penta_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_Assets/MuseFileCollector-skillgame", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_FE_Assets/MuseFileCollector-skillgame_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_Assets/MuseFileCollector-smallsided", (1986183382, false)},
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_FE_Assets/MuseFileCollector-smallsided_fe", (1986183382, false) },
        { "runtime/fifa/cmn/dlc/dlc_Saga/dlc/Saga/data/SagaFileCollector-stories", (1986183382, false) }
    };
}
