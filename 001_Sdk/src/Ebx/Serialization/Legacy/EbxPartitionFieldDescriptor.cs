/*
 * Holds one field descriptor record from the legacy ebx partition format, and Read decodes it from
 * 16 little-endian bytes. Those bytes are a 4-byte hash, 2-byte flags, a 2-byte type reference and
 * two 4-byte offsets, consumed in that order.
 */
using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Legacy;

public struct EbxPartitionFieldDescriptor
{
    public string Name;
    public uint NameHash;
    public MemberInfoFlags Flags;
    public ushort TypeDescriptorRef;
    public uint DataOffset;
    public uint SecondaryOffset;

    public static EbxPartitionFieldDescriptor Read(FileReader reader)
    {
        return new EbxPartitionFieldDescriptor
        {
            NameHash = reader.ReadUInt32LittleEndian(),
            Flags = (MemberInfoFlags)reader.ReadUInt16LittleEndian(),
            TypeDescriptorRef = reader.ReadUInt16LittleEndian(),
            DataOffset = reader.ReadUInt32LittleEndian(),
            SecondaryOffset = reader.ReadUInt32LittleEndian()
        };
    }
}
