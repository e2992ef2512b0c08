using Sdk.IO;

namespace Sdk.Ebx;

/// <summary>
/// One EBX partition (asset): its instances, the primary one first, and the partitions it depends on.
/// </summary>
public class EbxPartition
{
    internal Guid _partitionGuid;
    internal List<IEbxInstance> _instances = [];
    internal List<int> _refCounts = [];
    internal HashSet<Guid> _dependencies = [];
    internal Dictionary<string, Guid> _boxedValueTypeGuids = new();
    internal uint _riffFourCc = RiffFourCc.EBX;
    internal Dictionary<uint, string> _originalStringsByOffset = new();
    internal Dictionary<uint, byte[]> _originalFieldBytesByOffset = new();

    public EbxPartition()
    {
    }

    /// <summary>Creates a partition whose primary instance is <paramref name="primaryInstance"/>.</summary>
    public EbxPartition(IEbxInstance primaryInstance)
    {
        ArgumentNullException.ThrowIfNull(primaryInstance);
        AddInstance(primaryInstance);
    }

    public Guid PartitionGuid => _partitionGuid;

    /// <summary>The first instance, which the partition is named after.</summary>
    public IEbxInstance? PrimaryInstance => _instances.Count > 0 ? _instances[0] : null;

    public Guid PrimaryInstanceGuid => PrimaryInstance?.InstanceId.InstanceGuid ?? Guid.Empty;

    /// <summary>The partitions this one points into.</summary>
    public IReadOnlySet<Guid> Dependencies => _dependencies;

    public IEnumerable<IEbxInstance> Instances => _instances;

    /// <summary>The exported instances (the ones other partitions can point to).</summary>
    public IEnumerable<IEbxInstance> ExportedInstances => _instances.Where(i => i.InstanceId.IsExported);

    /// <summary>Whether the partition has a primary instance to write or show.</summary>
    public bool IsValid => _instances.Count > 0;

    public void SetPartitionGuid(Guid partitionGuid) => _partitionGuid = partitionGuid;

    /// <summary>The exported instance with the given GUID, or null.</summary>
    public IEbxInstance? GetExportedInstance(Guid instanceGuid)
    {
        foreach (var instance in _instances)
        {
            if (instance.InstanceId.IsExported && instance.InstanceId.InstanceGuid == instanceGuid)
                return instance;
        }
        return null;
    }

    /// <summary>Adds an instance (once); the first one added becomes the primary instance.</summary>
    public void AddInstance(IEbxInstance instance)
    {
        ArgumentNullException.ThrowIfNull(instance);
        foreach (var existing in _instances)
        {
            if (ReferenceEquals(existing, instance))
                return;
        }
        _instances.Add(instance);
        _refCounts.Add(0);
    }

    /// <summary>Removes an instance; the primary instance can't be removed.</summary>
    public bool RemoveInstance(IEbxInstance instance)
    {
        int index = _instances.FindIndex(i => ReferenceEquals(i, instance));
        if (index <= 0)
            return false;
        _instances.RemoveAt(index);
        if (index < _refCounts.Count)
            _refCounts.RemoveAt(index);
        return true;
    }

    /// <summary>Records a dependency on another partition; false when it was already recorded.</summary>
    public bool AddDependency(Guid partitionGuid) => _dependencies.Add(partitionGuid);
}
