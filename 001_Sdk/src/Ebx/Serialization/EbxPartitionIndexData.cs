/*
 * Holds a partition's GUID, its root type and root instance names, and the GUIDs it depends on;
 * the dependency set is kept by reference, not copied.
 */
namespace Sdk.Ebx.Serialization;

public readonly struct EbxPartitionIndexData
{
    public readonly Guid PartitionGuid;
    public readonly string RootType;
    public readonly HashSet<Guid> Dependencies;
    public readonly string RootInstanceName;

    public EbxPartitionIndexData(Guid partitionGuid, string rootType, HashSet<Guid> dependencies, string rootInstanceName)
    {
        PartitionGuid = partitionGuid;
        RootType = rootType;
        Dependencies = dependencies;
        RootInstanceName = rootInstanceName;
    }
}
