using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// Structure describing a type within a RIFF EBX partition.
/// </summary>
internal struct EbxPartitionTypeDescriptor
{
    public uint NameHash;
    public int FieldIndex;
    public ushort FieldCount;
    public MemberInfoFlags Flags;
    /// <summary>
    /// Both InstanceSize and Alignment are 16-bit, so each is capped at 65535.
    /// </summary>
    public ushort InstanceSize;
    public ushort Alignment;
}
