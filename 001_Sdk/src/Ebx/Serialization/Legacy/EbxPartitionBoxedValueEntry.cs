namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Structure representing a boxed value within an EbxPartition.
/// </summary>
public struct EbxPartitionBoxedValueEntry
{
    public uint Offset;
    /// <summary>
    /// A 16-bit reference, so at most 65536 descriptors are addressable.
    /// </summary>
    public ushort TypeDescriptorRef;
    public ushort Type;
}
