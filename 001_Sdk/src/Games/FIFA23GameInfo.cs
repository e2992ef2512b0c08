/*
 * Supplies the fixed FIFA 23 settings. It is the oldest game here with anti-cheat and TOC signing,
 * and its Name and DataVersion are DALRATEC rather than a title-based name.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;

public sealed class FIFA23GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "FIFA 23";

    /// <summary>
    /// Name feeds SdkFilename and CacheName, giving "DALRATECSDK" and "dalratec.cache".
    /// </summary>
    public override string Name { get; } = "DALRATEC";

    public override DataVersion DataVersion { get; } = DataVersion.DALRATEC;

    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2021_2_0;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\FIFA 23";

    public override string AppDataFolderName { get; } = "FIFA 23";

    public override Environment.SpecialFolder SaveFileLocation { get; } = Environment.SpecialFolder.MyDocuments;

    public override bool SupportsFIFASetupIniEdits { get; } = true;

    public override bool HasAntiCheat => true;

    /// <summary>
    /// With HasAntiCheat true, this keeps RequiresLiveEditorForMods and NeedsAntiCheatRestore
    /// false, since both need CanSignTocs to be false.
    /// </summary>
    public override bool CanSignTocs => true;

    public override bool UsesNewModDataMethod => true;

    /// <summary>
    /// Same pattern string as FC 24. TypeInfoOffsetPatternTargetIsHead stays false.
    /// </summary>
    public override string[] TypeInfoOffsetPatterns { get; } = new string[]
    {
        "48391D???????? ???? 488b4310" // FIFA 19/FC 24 offset
    };

    public override Version OodleVersion { get; } = new Version(2, 9, 2);

    /// <summary>
    /// Eleven entries with a capacity of 11. This is the FC 24 set minus the Saga collector, and
    /// here the Default_Assets muse collector is marked transient.
    /// </summary>
    public override IReadOnlyDictionary<string, (uint Id, bool IsTransient)> LegacyCollectorSuperBundleOverrides { get; } = new Dictionary<string, (uint, bool)>(11, StringComparer.OrdinalIgnoreCase)
    {
        { "Core/ChunkFiles/CFC_GameModes", (3996643580, true) },
        { "Core/ChunkFiles/ChunkFileCollector", (1986183382, true) },
        { "CORE/ChunkFiles/launch/CFC_GM_Launch", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_Assets/MuseFileCollector-default", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Default_FE_Assets/MuseFileCollector-default_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_Assets/MuseFileCollector-match", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/Match_FE_Assets/MuseFileCollector-match_fe", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_Assets/MuseFileCollector-skillgame", (1986183382, true) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SkillGame_FE_Assets/MuseFileCollector-skillgame_fe", (1986183382, false) },
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_Assets/MuseFileCollector-smallsided", (1986183382, true)},
        { "runtime/fifa/cmn/data/broadcasting/muse/SmallSided_FE_Assets/MuseFileCollector-smallsided_fe", (1986183382, false) }
    };
}
