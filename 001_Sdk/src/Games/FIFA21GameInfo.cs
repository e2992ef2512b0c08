/*
 * Supplies the fixed FIFA 21 settings, the oldest entry FindGameInfos returns. It uses Frostbite
 * 2019.0, ZSTD for EBX, no anti-cheat flags and the base TypeInfoOffsetPatterns.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;

public sealed class FIFA21GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "FIFA 21";

    public override string Name { get; } = "FIFA21";

    /// <summary>
    /// A collection expression assigned to the IEnumerable override. The base default is an empty
    /// array.
    /// </summary>
    public override IEnumerable<string> LauncherNames { get; } =
    [
        "fifaconfig",
        "fifaconfig_orig"
    ];

    public override DataVersion DataVersion { get; } = DataVersion.FIFA21;

    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2019_0;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\FIFA 21";

    public override string AppDataFolderName { get; } = "FIFA 21";

    public override bool SupportsLocaleIni { get; } = true;

    public override bool SupportsFIFASetupIniEdits { get; } = true;

    /// <summary>
    /// Overriding without an initializer makes this false, which switches off the true default from
    /// FIFAGameInfo. FIFA 21 is the only game here that does so.
    /// </summary>
    public override bool HasLiveTuningUpdates { get; }

    public override Environment.SpecialFolder SaveFileLocation { get; } = Environment.SpecialFolder.MyDocuments;

    /// <summary>
    /// Only EBX changes. Res, Chunk and Legacy keep the Leviathan default.
    /// </summary>
    public override Compression.CodecMethod EbxCodecMethod { get; } = Compression.CodecMethod.ZSTD;

    public override Version OodleVersion { get; } = new Version(2, 8, 4);

    public override IReadOnlyDictionary<string, (uint Id, bool IsTransient)> LegacyCollectorSuperBundleOverrides { get; } = new Dictionary<string, (uint, bool)>(3, StringComparer.OrdinalIgnoreCase)
    {
        { "Core/ChunkFiles/CFC_GameModes", (3996643580, true) },
        { "Core/ChunkFiles/ChunkFileCollector", (1986183382, true) },
        { "CORE/ChunkFiles/launch/CFC_GM_Launch", (1986183382, true) }
    };
}
