using Sdk.BundleRefTable;
using Sdk.Ebx;

namespace Sdk.Assets;

public sealed class EbxAssetModification : AssetModification
{
    private HashSet<Guid>? _dependencies;

    /// <summary>
    /// The edited partition, kept until it is serialized into <see cref="AssetModification.Data"/>.
    /// </summary>
    public EbxPartition? Partition { get; set; }

    /// <summary>
    /// The partitions the modified asset imports from.
    /// </summary>
    public IReadOnlyCollection<Guid> Dependencies => (IReadOnlyCollection<Guid>?)_dependencies ?? Array.Empty<Guid>();

    /// <summary>
    /// The bundle-ref table entry the asset adds, or the default value (hash 0) for none.
    /// </summary>
    public BundleRefTableAddition BundleRefTableAddition { get; set; }

    public override bool HasData => Data != null || Partition != null;

    public void SetDependencies(IEnumerable<Guid> dependencies)
    {
        ClearDependencies();
        AddDependencies(dependencies);
    }

    public void AddDependencies(IEnumerable<Guid> dependencies)
    {
        ArgumentNullException.ThrowIfNull(dependencies);
        _dependencies ??= new HashSet<Guid>();
        _dependencies.UnionWith(dependencies);
    }

    public void ClearDependencies()
    {
        _dependencies?.Clear();
    }
}
