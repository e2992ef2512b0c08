using Sdk.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// A type descriptor of the pre-2020 EBX layout: 16 bytes of name hash, first field index, field
/// count, alignment, type flags, instance size and secondary size.
/// </summary>
public struct EbxPartitionTypeDescriptor
{
    public string Name;
    public uint NameHash;
    public int FieldIndex;
    public byte FieldCount;
    public byte Alignment;
    public MemberInfoFlags Flags;
    public ushort InstanceSize;
    public ushort SecondarySize;

    /// <summary>Set on descriptors that come from the shared table; their field and type indices refer to it.</summary>
    internal bool IsShared;

    public static EbxPartitionTypeDescriptor Read(FileReader reader)
    {
        return new EbxPartitionTypeDescriptor
        {
            NameHash = reader.ReadUInt32LittleEndian(),
            FieldIndex = reader.ReadInt32LittleEndian(),
            FieldCount = reader.ReadByte(),
            Alignment = reader.ReadByte(),
            Flags = (MemberInfoFlags)reader.ReadUInt16LittleEndian(),
            InstanceSize = reader.ReadUInt16LittleEndian(),
            SecondarySize = reader.ReadUInt16LittleEndian(),
        };
    }

    /// <summary>
    /// A descriptor with no alignment carries no layout of its own: it names a type of the shared
    /// table by its name hash (see <see cref="ToKey"/>).
    /// </summary>
    public readonly bool IsSharedTypeDescriptorKey() => Alignment == 0;

    /// <summary>The shared-table key of a key-only descriptor: the type's name hash.</summary>
    public readonly uint ToKey() => NameHash;

    public readonly int GetAlignment() => Alignment == 0 ? 1 : Alignment;

    public readonly int GetFieldCount() => FieldCount;
}
