namespace Sdk.Assets;

public sealed class EbxAssetEntry : AssetEntry
{
    private Guid[] _dependencies = [];

    public override AssetKind Kind => AssetKind.Ebx;

    /// <summary>
    /// The GUID of the EBX partition, filled in when the asset is indexed.
    /// </summary>
    public Guid PartitionGuid { get; set; }

    public new EbxAssetModification? Modification
    {
        get => base.Modification as EbxAssetModification;
        set => base.Modification = value;
    }

    /// <summary>
    /// The partitions the game's own asset imports from.
    /// </summary>
    public IReadOnlyList<Guid> Dependencies => _dependencies;

    /// <summary>
    /// True when the game asset changed (a patch) since the modification was made.
    /// </summary>
    public bool IsModificationOutdated => Modification is { } modification && !IsAdded && modification.AssetSha1AtImport != Sha1;

    /// <summary>
    /// The current dependencies: the modification's when it has any and <paramref name="original"/>
    /// is false, else the game asset's.
    /// </summary>
    public IEnumerable<Guid> GetDependencies(bool original = false)
    {
        if (!original && Modification is { } modification && modification.Dependencies.Count > 0)
            return modification.Dependencies;

        return _dependencies;
    }

    public void SetDependencies(Guid[] dependencies)
    {
        _dependencies = dependencies ?? throw new ArgumentNullException(nameof(dependencies));
    }
}
