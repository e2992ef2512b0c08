using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// Structure describing a field within a RIFF EBX partition.
/// </summary>
internal struct EbxPartitionFieldDescriptor
{
    public uint NameHash;
    public uint DataOffset;
    public MemberInfoFlags Flags;
    /// <summary>
    /// A 16-bit reference, so at most 65536 type descriptors are addressable.
    /// </summary>
    public ushort TypeDescriptorRef;
}
