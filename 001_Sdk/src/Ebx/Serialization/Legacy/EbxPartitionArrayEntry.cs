namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// Structure representing an array entry within an EbxPartition.
/// </summary>
public struct EbxPartitionArrayEntry
{
    public uint Offset;
    public int ElementCount;
    /// <summary>
    /// A 32-bit reference, unlike the 16-bit one in boxed value entries.
    /// </summary>
    public int TypeDescriptorRef;
}
