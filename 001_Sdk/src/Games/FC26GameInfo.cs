/*
 * Supplies the fixed FC 26 settings. HasAntiCheat and HasAntiCheatBypass are true while
 * CanSignTocs stays false, so RequiresLiveEditorForMods is false and NeedsAntiCheatRestore is
 * true. No collector overrides are given, so those stay null.
 */
namespace Sdk.Games;

using System;

public sealed class FC26GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "EA Sports FC 26";

    public override string Name { get; } = "FC26";

    public override DataVersion DataVersion { get; } = DataVersion.FC26;

    /// <summary>
    /// 2024.1.2 falls inside the HasSeparateMouthbag range, which makes this the only listed game
    /// with that flag true.
    /// </summary>
    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2024_1_2;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\EA SPORTS FC 26";

    public override string AppDataFolderName { get; } = "EA SPORTS FC 26";

    public override string LiveEditorRegistryName { get; } = "FC 26";

    public override bool LiveEditorHasAutorun => true;

    public override bool HasAntiCheat => true;

    public override bool HasAntiCheatBypass => true;

    public override bool UsesNewModDataMethod => false;

    public override string[] TypeInfoOffsetPatterns { get; } = new string[]
    {
        "48 39 0D ?? ?? ?? ?? ?? ?? 48 8B 41 10 48 89 05 ?? ?? ?? ?? 48"
    };

    public override Version OodleVersion { get; } = new Version(2, 9, 12);

    public override bool HasScuUpdates => true;
}
