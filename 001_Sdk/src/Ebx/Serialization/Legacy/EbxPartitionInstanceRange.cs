namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Structure representing an instance range within an EbxPartition.
/// </summary>
public struct EbxPartitionInstanceRange
{
    public ushort TypeDescriptorRef;
    /// <summary>
    /// A 16-bit count, so one range holds at most 65535 instances.
    /// </summary>
    public ushort InstanceCount;
    public bool IsExported;
}
