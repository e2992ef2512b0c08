using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// Structure describing an allocation within a RIFF EBX partition.
/// </summary>
internal struct EbxAllocDescriptor
{
    public uint Offset;
    public int ElementCount;
    public uint PathHash;
    public MemberInfoFlags TypeFlags;
    /// <summary>
    /// A 16-bit type id, while ElementCount is a signed 32-bit value.
    /// </summary>
    public ushort TypeId;
}
