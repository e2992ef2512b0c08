using Sdk.Games;
using Sdk.Hash;
using Sdk.Reflection;

namespace Sdk.Assets;

/// <summary>
/// One asset of the game (EBX, RES, chunk or legacy file): where its stored bytes are, the
/// bundles it is in, and its pending modification.
/// </summary>
public abstract class AssetEntry
{
    private List<AssetEntry>? _linkedAssets;
    private List<int>? _addedBundleIds;
    private int[] _bundleIds = [];

    /// <summary>
    /// Set during bulk work (project loading, resets) so entries raise no <see cref="AssetModified"/>.
    /// </summary>
    public static bool SuppressModifiedNotifications { get; set; }

    /// <summary>
    /// Raised by <see cref="OnModified"/>.
    /// </summary>
    public event EventHandler<AssetModifiedEventArgs>? AssetModified;

    public abstract AssetKind Kind { get; }

    /// <summary>
    /// The full name, with '/' separating folders.
    /// </summary>
    public virtual string Name { get; set; }

    public virtual string Type { get; set; }

    public virtual string DisplayName => Filename + (IsDirty ? "*" : "");

    public virtual string DisplayNameWithExtension => FilenameWithExtension + (IsDirty ? "*" : "");

    public virtual string TypeForDisplay => Type ?? string.Empty;

    /// <summary>
    /// The name after its last '/'.
    /// </summary>
    public virtual string Filename => new(FilenameSpan);

    public virtual ReadOnlySpan<char> FilenameSpan
    {
        get
        {
            ReadOnlySpan<char> name = Name;
            return name[(name.LastIndexOf('/') + 1)..];
        }
    }

    public virtual string FilenameWithExtension => Filename;

    /// <summary>
    /// The folder part of the name, without a trailing '/'; empty for a name without folders.
    /// </summary>
    public string Path => new(PathSpan);

    public ReadOnlySpan<char> PathSpan
    {
        get
        {
            ReadOnlySpan<char> name = Name;
            var slash = name.LastIndexOf('/');
            return slash == -1 ? ReadOnlySpan<char>.Empty : name[..slash];
        }
    }

    /// <summary>
    /// Hash of the stored bytes in the game files.
    /// </summary>
    public Sha1Hash Sha1 { get; set; }

    /// <summary>
    /// Stored size in the CAS file.
    /// </summary>
    public uint Size { get; set; }

    /// <summary>
    /// Decoded size.
    /// </summary>
    public uint OriginalSize { get; set; }

    public AssetLocation AssetLocation { get; set; }

    /// <summary>
    /// True for assets that are not in the game files.
    /// </summary>
    public bool IsAdded { get; set; }

    /// <summary>
    /// True while the entry has changes not yet saved in a project.
    /// </summary>
    public bool IsDirty { get; set; }

    public AssetModification? Modification { get; set; }

    public bool IsDirectlyModified => Modification != null;

    /// <summary>
    /// True when an asset linked to this one is modified.
    /// </summary>
    public bool IsIndirectlyModified
    {
        get
        {
            if (_linkedAssets == null)
                return false;

            foreach (var linkedAsset in _linkedAssets)
            {
                if (linkedAsset.IsModified)
                    return true;
            }

            return false;
        }
    }

    public virtual bool IsModified => IsDirectlyModified || IsIndirectlyModified;

    /// <summary>
    /// True when the current data differs from the game's (a modification with data, or a
    /// modified linked asset).
    /// </summary>
    public bool HasModifiedData => Modification is { HasData: true, IsBundleAssignmentOnly: false } || IsIndirectlyModified;

    /// <summary>
    /// A snapshot of the linked assets, so reverting them (which unlinks them) can run while it is
    /// being walked.
    /// </summary>
    public IReadOnlyList<AssetEntry> LinkedAssets => _linkedAssets?.ToArray() ?? Array.Empty<AssetEntry>();

    /// <summary>
    /// The game bundles the asset is in.
    /// </summary>
    public int[] BundleIds => _bundleIds;

    /// <summary>
    /// The bundles the asset was added to by modifications.
    /// </summary>
    public IReadOnlyList<int> AddedBundleIds => (IReadOnlyList<int>?)_addedBundleIds ?? Array.Empty<int>();

    public bool HasAnyAddedBundle => _addedBundleIds is { Count: > 0 };

    /// <summary>
    /// True when the type (for legacy files: the extension) is <paramref name="type"/>, ignoring
    /// case; with <paramref name="additionalMatches"/> types derived from it match too.
    /// </summary>
    public bool IsOfType(string type, bool additionalMatches = false)
    {
        ArgumentNullException.ThrowIfNull(type);

        var ownType = Type;
        if (string.IsNullOrEmpty(ownType))
            return false;

        return string.Equals(ownType, type, StringComparison.OrdinalIgnoreCase)
            || (additionalMatches && TypeRegistry.IsTypeOrSubclassOf(ownType, type));
    }

    /// <summary>
    /// True when the type is any of <paramref name="types"/>.
    /// </summary>
    public bool IsOfType(params string[] types)
    {
        ArgumentNullException.ThrowIfNull(types);

        foreach (var type in types)
        {
            if (IsOfType(type))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Links <paramref name="linkedAsset"/> to this asset; a modified chunk also records this
    /// asset's name hash, which places it with this asset in bundles.
    /// </summary>
    public void LinkAsset(AssetEntry linkedAsset, GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);

        AddLinkedAsset(linkedAsset);
        if (linkedAsset is ChunkAssetEntry { Modification: { } modification })
        {
            // Newer versions hash the name to 64 bits, older ones to 32 bits.
            modification.H32 = gameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
                ? Djb2Hash.HashStringLower64(Name)
                : Djb2Hash.HashStringLower32(Name);
        }
    }

    public virtual void ClearModifications()
    {
        Modification = null;
    }

    public void AddLinkedAsset(AssetEntry assetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetEntry);

        _linkedAssets ??= new List<AssetEntry>();
        if (!_linkedAssets.Contains(assetEntry))
            _linkedAssets.Add(assetEntry);
    }

    public void AddLinkedAssets(IEnumerable<AssetEntry> assetEntries)
    {
        ArgumentNullException.ThrowIfNull(assetEntries);

        foreach (var assetEntry in assetEntries)
            AddLinkedAsset(assetEntry);
    }

    public bool RemoveLinkedAsset(AssetEntry assetEntry)
    {
        return _linkedAssets?.Remove(assetEntry) ?? false;
    }

    public void ClearLinkedAssets()
    {
        _linkedAssets?.Clear();
    }

    public void SetBundles(int[] bundleIds)
    {
        _bundleIds = bundleIds ?? throw new ArgumentNullException(nameof(bundleIds));
    }

    /// <summary>
    /// Adds bundles to the added-bundle list; bundles already listed are skipped.
    /// </summary>
    public void AddBundleAssignments(IEnumerable<int> bundleIds)
    {
        ArgumentNullException.ThrowIfNull(bundleIds);

        foreach (var bundleId in bundleIds)
        {
            _addedBundleIds ??= new List<int>();
            if (!_addedBundleIds.Contains(bundleId))
                _addedBundleIds.Add(bundleId);
        }
    }

    public bool HasAddedBundle(int bundleId) => _addedBundleIds?.Contains(bundleId) ?? false;

    public bool RemoveAddedBundle(int bundleId) => _addedBundleIds?.Remove(bundleId) ?? false;

    public void ClearAddedBundles()
    {
        _addedBundleIds?.Clear();
    }

    /// <summary>
    /// The game bundles followed by the added ones.
    /// </summary>
    public IEnumerable<int> EnumerateBundleIds(bool includeAdded = true)
    {
        foreach (var bundleId in _bundleIds)
            yield return bundleId;

        if (!includeAdded || _addedBundleIds == null)
            yield break;

        foreach (var bundleId in _addedBundleIds)
        {
            if (Array.IndexOf(_bundleIds, bundleId) == -1)
                yield return bundleId;
        }
    }

    /// <summary>
    /// Raises <see cref="AssetModified"/> unless notifications are suppressed.
    /// </summary>
    public void OnModified(bool transient = false)
    {
        if (SuppressModifiedNotifications)
            return;

        AssetModified?.Invoke(this, new AssetModifiedEventArgs(this, transient));
    }

    public override string ToString() => Name ?? base.ToString();
}
