using System;
using System.Collections.Generic;

namespace Sdk.Managers;

/// <summary>
/// Result of of asset manager initialization.
/// </summary>
public sealed class InitializationResult
{
    /// <summary>
    /// Cache invalidation has occured due to out of date or inconsistent cache with game head version.
    /// </summary>
    public bool CacheInvalidatedDueToPatch { get; }

    /// <summary>
    /// The head version that was in the cache at the outset.
    /// </summary>
    public uint CacheHeadVersion { get; }

    /// <summary>
    /// The head version at the time of assessing whether the cache is valid.
    /// </summary>
    public uint CurrentHeadVersion { get; }

    /// <summary>
    /// EBX assets added since cache head version.
    /// </summary>
    public List<string> AddedEbxAssets { get; }

    /// <summary>
    /// EBX assets modified since cache head version.
    /// </summary>
    public List<string> ModifiedEbxAssets { get; }

    /// <summary>
    /// EBX assets removed since cache head version.
    /// </summary>
    public List<string> RemovedEbxAssets { get; }

    /// <summary>
    /// Legacy assets added since cache head version.
    /// </summary>
    public List<string> AddedLegacyAssets { get; }

    /// <summary>
    /// Legacy assets modified since cache head version.
    /// </summary>
    public List<string> ModifiedLegacyAssets { get; }

    /// <summary>
    /// Legacy assets removed since cache head version.
    /// </summary>
    public List<string> RemovedLegacyAssets { get; }

    /// <summary>
    /// No patch detected: both versions match, and the six asset lists stay null rather than empty.
    /// </summary>
    public InitializationResult(uint headVersion)
    {
        CacheHeadVersion = headVersion;
        CurrentHeadVersion = headVersion;
        CacheInvalidatedDueToPatch = false;
    }

    /// <summary>
    /// Patch path: every list is required and CacheInvalidatedDueToPatch is always true here.
    /// </summary>
    public InitializationResult(uint cacheHeadVersion, uint currentHeadVersion, List<string> addedEbxAssets,
        List<string> modifiedEbxAssets, List<string> removedEbxAssets, List<string> addedLegacyAssets,
        List<string> modifiedLegacyAssets, List<string> removedLegacyAssets)
    {
        CacheHeadVersion = cacheHeadVersion;
        CurrentHeadVersion = currentHeadVersion;
        // Callers can test this flag before touching the lists, which are only set by this
        // constructor.
        CacheInvalidatedDueToPatch = true;
        // Null lists are rejected so that, when invalidated, consumers can iterate all six without
        // null checks.
        AddedEbxAssets = addedEbxAssets ?? throw new ArgumentNullException(nameof(addedEbxAssets));
        ModifiedEbxAssets = modifiedEbxAssets ?? throw new ArgumentNullException(nameof(modifiedEbxAssets));
        RemovedEbxAssets = removedEbxAssets ?? throw new ArgumentNullException(nameof(removedEbxAssets));
        AddedLegacyAssets = addedLegacyAssets ?? throw new ArgumentNullException(nameof(addedLegacyAssets));
        ModifiedLegacyAssets = modifiedLegacyAssets ?? throw new ArgumentNullException(nameof(modifiedLegacyAssets));
        RemovedLegacyAssets = removedLegacyAssets ?? throw new ArgumentNullException(nameof(removedLegacyAssets));
    }
}
