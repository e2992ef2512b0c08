using Sdk.IO;

namespace Sdk.Ebx.Serialization.Riff;

/// <summary>
/// The "EFIX" chunk of a RIFF EBX partition: the type table, the instance offsets, every offset
/// the loader must patch (pointers, resource refs, imports, type refs) and the section offsets.
/// All offsets are relative to the start of the payload.
/// </summary>
internal struct EbxFixup
{
    public Guid PartitionGuid;
    public IList<Guid> TypeInfoGuids;
    public IList<uint> Signatures;
    public int ExportedInstanceCount;
    public IList<uint> InstanceOffsets;
    public IList<uint> PointerOffsets;
    public IList<uint> ResourceRefOffsets;
    public IList<EbxImportReference> Imports;
    public IList<uint> ImportOffsets;
    public IList<uint> TypeInfoOffsets;
    public uint ArrayOffset;
    public uint BoxedValueOffset;
    public uint StringTableOffset;
    /// <summary>Frostbite 2021 and later: the trailing words (a count, then that many payload offsets).</summary>
    public IList<uint> ExtraFields;

    /// <summary>Instance index by payload offset, for resolving internal pointers.</summary>
    public Dictionary<uint, int> InstanceIndexByOffset;

    /// <summary>The partitions named by the imports.</summary>
    public HashSet<Guid> Dependencies;

    public static EbxFixup Read(FileReader reader, bool is2021, long end)
    {
        var fixup = new EbxFixup
        {
            PartitionGuid = reader.ReadGuid(Endian.Little),
        };

        int count = ReadCount(reader, 16, end);
        var guids = new List<Guid>(count);
        for (int i = 0; i < count; i++)
            guids.Add(reader.ReadGuid(Endian.Little));
        fixup.TypeInfoGuids = guids;

        fixup.Signatures = ReadUInt32Table(reader, end);
        fixup.ExportedInstanceCount = reader.ReadInt32LittleEndian();
        fixup.InstanceOffsets = ReadUInt32Table(reader, end);
        fixup.PointerOffsets = ReadUInt32Table(reader, end);
        fixup.ResourceRefOffsets = ReadUInt32Table(reader, end);

        count = ReadCount(reader, 32, end);
        fixup.Imports = EbxImportReference.ReadTable(reader, count, out var dependencies);
        fixup.Dependencies = dependencies;

        fixup.ImportOffsets = ReadUInt32Table(reader, end);
        fixup.TypeInfoOffsets = ReadUInt32Table(reader, end);
        fixup.ArrayOffset = reader.ReadUInt32LittleEndian();
        fixup.BoxedValueOffset = reader.ReadUInt32LittleEndian();
        fixup.StringTableOffset = reader.ReadUInt32LittleEndian();

        var extra = new List<uint>();
        if (is2021)
        {
            while (reader.Position + 4 <= end)
                extra.Add(reader.ReadUInt32LittleEndian());
        }
        fixup.ExtraFields = extra;

        fixup.InstanceIndexByOffset = new Dictionary<uint, int>(fixup.InstanceOffsets.Count);
        for (int i = 0; i < fixup.InstanceOffsets.Count; i++)
            fixup.InstanceIndexByOffset[fixup.InstanceOffsets[i]] = i;

        return fixup;
    }

    public static void Write(FileWriter writer, in EbxFixup fixup, bool writeExtraFields)
    {
        writer.WriteGuid(fixup.PartitionGuid);

        writer.WriteInt32LittleEndian(fixup.TypeInfoGuids.Count);
        foreach (var guid in fixup.TypeInfoGuids)
            writer.WriteGuid(guid);

        WriteUInt32Table(writer, fixup.Signatures);
        writer.WriteInt32LittleEndian(fixup.ExportedInstanceCount);
        WriteUInt32Table(writer, fixup.InstanceOffsets);
        WriteUInt32Table(writer, fixup.PointerOffsets);
        WriteUInt32Table(writer, fixup.ResourceRefOffsets);

        writer.WriteInt32LittleEndian(fixup.Imports.Count);
        foreach (var import in fixup.Imports)
        {
            writer.WriteGuid(import.PartitionGuid);
            writer.WriteGuid(import.InstanceGuid);
        }

        WriteUInt32Table(writer, fixup.ImportOffsets);
        WriteUInt32Table(writer, fixup.TypeInfoOffsets);
        writer.WriteUInt32LittleEndian(fixup.ArrayOffset);
        writer.WriteUInt32LittleEndian(fixup.BoxedValueOffset);
        writer.WriteUInt32LittleEndian(fixup.StringTableOffset);

        if (writeExtraFields && fixup.ExtraFields != null)
        {
            foreach (uint value in fixup.ExtraFields)
                writer.WriteUInt32LittleEndian(value);
        }
    }

    private static int ReadCount(FileReader reader, int elementSize, long end)
    {
        int count = reader.ReadInt32LittleEndian();
        if (count < 0 || (long)count * elementSize > end - reader.Position)
            throw new InvalidDataException($"EBX fixup table of {count} entries runs past the end of the chunk.");
        return count;
    }

    private static List<uint> ReadUInt32Table(FileReader reader, long end)
    {
        int count = ReadCount(reader, 4, end);
        var list = new List<uint>(count);
        for (int i = 0; i < count; i++)
            list.Add(reader.ReadUInt32LittleEndian());
        return list;
    }

    private static void WriteUInt32Table(FileWriter writer, IList<uint> values)
    {
        writer.WriteInt32LittleEndian(values.Count);
        foreach (uint value in values)
            writer.WriteUInt32LittleEndian(value);
    }
}
