namespace Sdk.BundleRefTable;

using System;
using System.Collections.Generic;

/// <summary>
/// Parsed form of a bundle reference table; lists keep file order so stored indices into them stay
/// valid.
/// </summary>
public sealed record LegacyBundleRefTable
{
    /// <summary>
    /// Table name, read from the offset stored first in the header.
    /// </summary>
    public required string BrtName { get; init; }

    /// <summary>
    /// Format variant, chosen from the engine version.
    /// </summary>
    public required LegacyBrtFormat Format { get; init; }

    /// <summary>
    /// BRT instance GUID. Only present on the 2021.2 and later layout, otherwise null.
    /// </summary>
    public Guid? BrtInstanceGuid { get; init; }

    /// <summary>
    /// Parent bundle name, read from the offset stored sixth in the header.
    /// </summary>
    public string? ParentBundleName { get; init; }

    public BundleHeapType BundleHeapType { get; init; }

    public uint InitialHeapSize { get; init; }
    public uint AllowGrowRaw { get; init; }

    public required List<LegacyBundleRef> BundleRefs { get; init; }

    public required List<LegacyAsset> Assets { get; init; }

    public required List<LegacyAssetLookup> AssetLookups { get; init; }

    public required List<LegacySharedBundle> SharedBundles { get; init; }
}

/// <summary>
/// BundleIndex indexes SharedBundles.
/// </summary>
public readonly record struct LegacyBundleRef
{
    public required string Name { get; init; }
    public required string Directory { get; init; }
    public required int BundleIndex { get; init; }
}

public readonly record struct LegacyAsset
{
    public required string Name { get; init; }
    public required string Path { get; init; }
}

/// <summary>
/// BundleRefIndex and AssetIndex are stored as read and are not checked against the list sizes.
/// </summary>
public readonly record struct LegacyAssetLookup
{
    public required ulong Hash { get; init; }
    public required int BundleRefIndex { get; init; }
    public required int AssetIndex { get; init; }
}

/// <summary>
/// ParentIndex indexes SharedBundles and may point outside it.
/// </summary>
public readonly record struct LegacySharedBundle
{
    public required string Name { get; init; }
    public required int ParentIndex { get; init; }
}
