/*
 * Supplies the fixed FIFA 22 settings. They match FIFA 21 except for Frostbite 2020.0, a newer
 * Oodle version, no locale.ini support, and live-tuning updates left at the FIFAGameInfo default
 * of true.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;

public sealed class FIFA22GameInfo : FIFAGameInfo
{
    public override string DisplayName { get; } = "FIFA 22";

    public override string Name { get; } = "FIFA22";

    public override IEnumerable<string> LauncherNames { get; } =
    [
        "fifaconfig",
        "fifaconfig_orig"
    ];

    public override DataVersion DataVersion { get; } = DataVersion.FIFA22;

    public override Version FrostbiteVersion { get; } = FrostbiteVersions.V2020_0;

    public override string InstallRegistryKey { get; } = @"SOFTWARE\EA Sports\FIFA 22";

    public override string AppDataFolderName { get; } = "FIFA 22";

    public override bool SupportsFIFASetupIniEdits { get; } = true;

    public override Environment.SpecialFolder SaveFileLocation { get; } = Environment.SpecialFolder.MyDocuments;

    public override Compression.CodecMethod EbxCodecMethod { get; } = Compression.CodecMethod.ZSTD;

    public override Version OodleVersion { get; } = new Version(2, 8, 7);

    /// <summary>
    /// Holds the same three collector overrides as FIFA 21. Keys compare case-insensitively, so the
    /// mixed "Core" and "CORE" prefixes match lookups in either case.
    /// </summary>
    public override IReadOnlyDictionary<string, (uint Id, bool IsTransient)> LegacyCollectorSuperBundleOverrides { get; } = new Dictionary<string, (uint, bool)>(3, StringComparer.OrdinalIgnoreCase)
    {
        { "Core/ChunkFiles/CFC_GameModes", (3996643580, true) },
        { "Core/ChunkFiles/ChunkFileCollector", (1986183382, true) },
        { "CORE/ChunkFiles/launch/CFC_GM_Launch", (1986183382, true) }
    };
}
