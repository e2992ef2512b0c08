using Sdk.Hash;
using Sdk.IO;

namespace Sdk.Ebx.Serialization.Legacy;

/// <summary>
/// The header of a pre-2020 EBX partition and the tables that follow it (imports, type names,
/// field and type descriptors, instance ranges, arrays and boxed values). Offsets are absolute.
/// </summary>
public sealed class EbxPartitionHeader
{
    public uint Magic;
    public Guid PartitionGuid;
    public HashSet<Guid> Dependencies = [];
    public EbxImportReference[] Imports = [];
    public EbxPartitionTypeDescriptor[] TypeDescriptors = [];
    public EbxPartitionFieldDescriptor[] FieldDescriptors = [];
    public EbxPartitionInstanceRange[] Instances = [];
    public EbxPartitionArrayEntry[] Arrays = [];
    public EbxPartitionBoxedValueEntry[] BoxedValues = [];
    public uint StringsOffset;
    public uint StringTableLength;
    public uint TypeNameTableLength;
    public uint DataLength;
    public long ArrayOffset;
    public long BoxedValueOffset;

    public static EbxPartitionHeader Read(FileReader reader)
    {
        var header = new EbxPartitionHeader();
        header.Magic = reader.ReadUInt32LittleEndian();
        if (header.Magic is not ((uint)EbxVersion.Version2 or (uint)EbxVersion.Version4))
            throw new InvalidDataException($"Not a legacy EBX partition (magic 0x{header.Magic:X8}).");

        header.StringsOffset = reader.ReadUInt32LittleEndian();
        _ = reader.ReadUInt32LittleEndian(); // strings and data length
        var importCount = reader.ReadInt32LittleEndian();
        var instanceRangeCount = reader.ReadUInt16LittleEndian();
        var exportedInstanceCount = reader.ReadUInt16LittleEndian();
        _ = reader.ReadUInt16LittleEndian(); // unique type count
        var typeDescriptorCount = reader.ReadUInt16LittleEndian();
        var fieldDescriptorCount = reader.ReadUInt16LittleEndian();
        header.TypeNameTableLength = reader.ReadUInt16LittleEndian();
        header.StringTableLength = reader.ReadUInt32LittleEndian();
        var arrayCount = reader.ReadInt32LittleEndian();
        header.DataLength = reader.ReadUInt32LittleEndian();
        header.PartitionGuid = reader.ReadGuid(Endian.Little);

        var boxedValueCount = 0;
        uint boxedValueOffset = 0;
        if (header.Magic == (uint)EbxVersion.Version4)
        {
            boxedValueCount = reader.ReadInt32LittleEndian();
            boxedValueOffset = reader.ReadUInt32LittleEndian();
        }
        else
        {
            reader.Pad(16);
        }

        header.Imports = EbxImportReference.ReadTable(reader, importCount, out header.Dependencies);

        // The type-name table holds the names of the types and fields, matched to descriptors by hash.
        var names = new Dictionary<uint, string>();
        long namesEnd = reader.Position + header.TypeNameTableLength;
        while (reader.Position < namesEnd)
        {
            var name = reader.ReadNullTerminatedString();
            if (name.Length > 0)
                names.TryAdd(Djb2Hash.HashString32(name), name);
        }
        reader.Position = namesEnd;

        header.FieldDescriptors = new EbxPartitionFieldDescriptor[fieldDescriptorCount];
        for (int i = 0; i < fieldDescriptorCount; i++)
        {
            var field = EbxPartitionFieldDescriptor.Read(reader);
            field.Name = names.GetValueOrDefault(field.NameHash, string.Empty);
            header.FieldDescriptors[i] = field;
        }

        header.TypeDescriptors = new EbxPartitionTypeDescriptor[typeDescriptorCount];
        for (int i = 0; i < typeDescriptorCount; i++)
        {
            var type = EbxPartitionTypeDescriptor.Read(reader);
            type.Name = names.GetValueOrDefault(type.NameHash, string.Empty);
            header.TypeDescriptors[i] = type;
        }

        // The first exportedInstanceCount instances are the exported ones.
        header.Instances = new EbxPartitionInstanceRange[instanceRangeCount];
        int instancesBefore = 0;
        for (int i = 0; i < instanceRangeCount; i++)
        {
            var range = new EbxPartitionInstanceRange
            {
                TypeDescriptorRef = reader.ReadUInt16LittleEndian(),
                InstanceCount = reader.ReadUInt16LittleEndian(),
            };
            range.IsExported = instancesBefore < exportedInstanceCount;
            instancesBefore += range.InstanceCount;
            header.Instances[i] = range;
        }

        reader.Pad(16);
        header.Arrays = new EbxPartitionArrayEntry[arrayCount];
        for (int i = 0; i < arrayCount; i++)
        {
            header.Arrays[i] = new EbxPartitionArrayEntry
            {
                Offset = reader.ReadUInt32LittleEndian(),
                ElementCount = reader.ReadInt32LittleEndian(),
                TypeDescriptorRef = reader.ReadInt32LittleEndian(),
            };
        }

        reader.Pad(16);
        header.BoxedValues = new EbxPartitionBoxedValueEntry[boxedValueCount];
        for (int i = 0; i < boxedValueCount; i++)
        {
            header.BoxedValues[i] = new EbxPartitionBoxedValueEntry
            {
                Offset = reader.ReadUInt32LittleEndian(),
                TypeDescriptorRef = reader.ReadUInt16LittleEndian(),
                Type = reader.ReadUInt16LittleEndian(),
            };
        }

        // Array data follows the instance data; boxed values are placed relative to the data start.
        header.ArrayOffset = header.StringsOffset + header.StringTableLength + header.DataLength;
        header.BoxedValueOffset = header.StringsOffset + header.StringTableLength + boxedValueOffset;
        return header;
    }
}
