/*
 * Defines the per-game settings the SDK reads and gives defaults for them. Subclasses override the
 * virtual properties with constants. Non-virtual flags such as RequiresLiveEditorForMods are
 * recomputed from those overrides on each read. FindGameInfos yields one fresh instance per known
 * game, and the asset hooks let a subclass refuse operations on an asset.
 */
namespace Sdk.Games;

using System;
using System.Collections.Generic;
using Sdk.Assets;
using Sdk.Compression;

public abstract class GameInfo
{
    public virtual string DisplayName { get; }

    public virtual string Name { get; }

    public virtual DataVersion DataVersion { get; }

    public virtual Version FrostbiteVersion { get; } = FrostbiteVersions.V2021_0;

    public virtual bool TextureHasCropInfo => this.FrostbiteVersion >= FrostbiteVersions.V2023_1_2;

    public virtual string[] ShaderDatabaseNames { get; } = Array.Empty<string>();

    public virtual bool UsesExeChangelist => false;

    /// <summary>
    /// Returns the executable changelist when UsesExeChangelist is true, which holds for every
    /// FIFAGameInfo subclass, and the file system's Head value otherwise.
    /// </summary>
    public uint GetSdkVersionKey(FileSystem fileSystem)
    {
        return this.UsesExeChangelist ? fileSystem.ExeChangelist : fileSystem.Head;
    }

    /// <summary>
    /// Throws if Name is null. For Name "FC24" this yields "FC24SDK", and CacheName yields
    /// "fc24.cache".
    /// </summary>
    public virtual string SdkFilename => this.Name.ToUpperInvariant() + "SDK";

    public virtual string CacheName => this.Name.ToLowerInvariant() + ".cache";

    public virtual string InstallRegistryKey { get; }

    public virtual string InstallRegistryValueName { get; } = "Install Dir";

    public virtual string AppDataFolderName { get; }

    public virtual string LiveEditorRegistryName => this.AppDataFolderName;

    public virtual bool SupportsLocaleIni { get; }

    public virtual bool SupportsFIFASetupIniEdits { get; }

    public virtual bool HasAntiCheat { get; } // Also known as Real-Time Cheating Prevention (RTCP).

    public virtual bool CanSignTocs { get; }

    public virtual bool HasAntiCheatBypass { get; }

    /// <summary>
    /// True only when anti-cheat is present and there is neither a bypass nor TOC signing. For FC
    /// 26, the bypass makes this false, while NeedsAntiCheatRestore is true because CanSignTocs is
    /// false.
    /// </summary>
    public bool RequiresLiveEditorForMods => this.HasAntiCheat && !this.HasAntiCheatBypass && !this.CanSignTocs;

    public bool NeedsAntiCheatRestore => this.HasAntiCheat && !this.CanSignTocs;

    /// <summary>
    /// Covers the half-open range [2024.1.2, 2025.1.1.2). FC 26 at 2024.1.2 is inside it, and FC 27
    /// at 2025.1.1.2 is excluded.
    /// </summary>
    public bool HasSeparateMouthbag => this.FrostbiteVersion >= FrostbiteVersions.V2024_1_2 && this.FrostbiteVersion < FrostbiteVersions.V2025_1_1_2; // 2024+ title update 1.

    public virtual bool HasLiveEditor { get; }

    public virtual bool LiveEditorHasAutorun { get; }

    public virtual bool UsesNewModDataMethod { get; }

    public virtual string[] TypeInfoOffsetPatterns { get; } = new[]
    {
        "488B05???????? 48894108 ?? 488D05???????? 483905???????????? 488B05???????? 488905????????"
    };

    /// <summary>
    /// Defaults to 0 when not overridden. No game shown overrides it.
    /// </summary>
    public virtual long TypeInfoOffset { get; }

    public virtual bool TypeInfoOffsetPatternTargetIsHead { get; }

    public virtual int MaxBufferSize { get; } = 0x40000; // Must be bigger than  0x8150 or bundle loading will fail. FIFA uses <= 0x40000.

    public virtual CodecMethod EbxCodecMethod { get; } = CodecMethod.Leviathan;

    public virtual CodecMethod ResCodecMethod { get; } = CodecMethod.Leviathan;

    public virtual CodecMethod ChunkCodecMethod { get; } = CodecMethod.Leviathan;

    public virtual CodecMethod LegacyCodecMethod { get; } = CodecMethod.Leviathan;

    public virtual Version OodleVersion { get; }

    public virtual bool UsesHashedChunkFileManifestFormat { get; }

    public virtual IEnumerable<string> LauncherNames { get; } = Array.Empty<string>();

    /// <summary>
    /// Null unless a game supplies overrides, which FC 26 and FC 27 do not, so readers must handle
    /// null.
    /// </summary>
    public virtual IReadOnlyDictionary<string, (uint Id, bool IsTransient)>? LegacyCollectorSuperBundleOverrides { get; }

    /// <summary>
    /// This is an iterator, so each enumeration creates new instances, oldest title first.
    /// Instances from separate enumerations are never the same reference.
    /// </summary>
    public static IEnumerable<GameInfo> FindGameInfos()
    {
        yield return new FIFA21GameInfo();
        yield return new FIFA22GameInfo();
        yield return new FIFA23GameInfo();
        yield return new FC24GameInfo();
        yield return new FC25GameInfo();
        yield return new FC26GameInfo();
        yield return new FC27GameInfo();
    }

    /// <summary>
    /// Throws ArgumentNullException on null and otherwise allows every asset. The export and import
    /// checks below follow the same rule, and subclasses can override them.
    /// </summary>
    public virtual bool CanOpenAsset(AssetEntry assetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetEntry);
        return true;
    }

    public virtual bool CanExportAsset(AssetEntry assetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetEntry);
        return true;
    }

    public virtual bool CanImportAsset(AssetEntry assetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetEntry);
        return true;
    }
}
