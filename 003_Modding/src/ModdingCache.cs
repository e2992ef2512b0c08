/*
 * Holds a cache snapshot: three version numbers plus, for each superbundle, its chunk ids and its
 * SB and CAS bundles with their EBX and RES entry hashes; the class and its nested records only
 * store this data.
 */
using System;
using System.Collections.Immutable;

using Microsoft.IO;
using System.Collections.Generic;

namespace Modding;

public sealed partial class ModdingCache(uint baseVersion, uint headVersion, uint exeChangelist, ModdingCache.SuperBundleData[] superBundles)
{
    public const uint Magic = 0x43444F4D;
    public const byte Version = 3;

    public uint BaseVersion { get; } = baseVersion;
    public uint HeadVersion { get; } = headVersion;
    public uint ExeChangelist { get; } = exeChangelist;
    /// <summary>
    /// A null argument becomes an empty array, so SuperBundles is never null; a non-null array is
    /// kept by reference, not copied.
    /// </summary>
    public SuperBundleData[] SuperBundles { get; } = superBundles ?? [];

    public sealed record SuperBundleData(
        string Name,
        uint Hash,
        bool InPatch,
        bool IsTarget,
        uint InstallChunkPersistentIndex,
        Guid[] Chunks,
        IReadOnlyList<BundleData> SbBundles,
        IReadOnlyList<BundleData> CasBundles
    );

    public sealed record BundleData(
        string Name,
        ulong Hash,
        ulong[] EbxEntryHashes,
        ulong[] ResEntryHashes,
        Guid[] ChunkIds
    );
}
