using System.Text;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;
using Sdk.Reflection;
using Xunit;

namespace Tests.Sdk;

[NameHash(0xB725F727u)]
[global::Sdk.Reflection.TypeInfo(69, 4, 8)]
public struct CoreLegacyPoint
{
    public int X { get; set; }
    public float Y { get; set; }
}

[NameHash(0xB61EE19Bu)]
[global::Sdk.Reflection.TypeInfo(99, 4, 28)]
public sealed class CoreLegacyAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }
    public string Name { get; set; } = string.Empty;
    public int Count { get; set; }
    public CoreLegacyPoint Inner { get; set; }
    public List<int> Numbers { get; set; } = [];
}

/// <summary>
/// Partitions of the pre-2020 layout (FIFA 21): header, name table, field and type descriptors,
/// instance ranges and arrays, read by the legacy reader into SDK types matched by name.
/// </summary>
[Collection("TypeRegistry")]
public sealed class CoreLegacyEbxTests
{
    private static readonly Guid PartitionGuid = Guid.Parse("1e9ac100-0000-4000-8000-000000000001");
    private static readonly Guid InstanceGuid = Guid.Parse("1e9ac100-0000-4000-8000-000000000002");

    public CoreLegacyEbxTests() => TypeRegistry.Initialize(typeof(CoreLegacyAsset).Assembly);

    /// <summary>A version 2 partition with one exported CoreLegacyAsset.</summary>
    private static byte[] BuildPartition()
    {
        string[] names = ["CoreLegacyAsset", "CoreLegacyPoint", "Int32[]", "Name", "Count", "Inner", "Numbers", "X", "Y", "member"];
        byte[] nameTable = names.SelectMany(n => Encoding.ASCII.GetBytes(n + "\0")).ToArray();
        uint H(string name) => Djb2Hash.HashString32(name);

        // name, flags, type ref, offset: flags are CString 231, Int32 487, value type 69, array 137, Float32 615.
        (string Name, ushort Flags, ushort TypeRef, uint Offset)[] fields =
        [
            ("Name", 231, 0, 8), ("Count", 487, 0, 12), ("Inner", 69, 1, 16), ("Numbers", 137, 2, 24),
            ("X", 487, 0, 0), ("Y", 615, 0, 4),
            ("member", 487, 0, 0),
        ];
        // name, first field, field count, alignment, flags, size
        (string Name, int FieldIndex, byte FieldCount, ushort Flags, ushort Size)[] types =
        [
            ("CoreLegacyAsset", 0, 4, 99, 28), ("CoreLegacyPoint", 4, 2, 69, 8), ("Int32[]", 6, 1, 137, 4),
        ];
        byte[] strings = Encoding.ASCII.GetBytes("legacy/root\0");
        int[] numbers = [5, 6, 7];

        using var ms = new MemoryStream();
        var w = new FileWriter(ms, leaveOpen: true);
        long fixedHeader = 64 + nameTable.Length + fields.Length * 16 + types.Length * 16 + 4;
        uint stringsOffset = (uint)(((fixedHeader + 15) & ~15) + 16);   // ranges, pad, one array entry, pad
        const uint dataLength = 48;

        w.WriteUInt32LittleEndian(0x0FB2D1CE);
        w.WriteUInt32LittleEndian(stringsOffset);
        w.WriteUInt32LittleEndian((uint)strings.Length + dataLength);
        w.WriteUInt32LittleEndian(0);               // imports
        w.WriteUInt16LittleEndian(1);               // instance ranges
        w.WriteUInt16LittleEndian(1);               // exported instances
        w.WriteUInt16LittleEndian(1);               // unique types
        w.WriteUInt16LittleEndian((ushort)types.Length);
        w.WriteUInt16LittleEndian((ushort)fields.Length);
        w.WriteUInt16LittleEndian((ushort)nameTable.Length);
        w.WriteUInt32LittleEndian((uint)strings.Length);
        w.WriteUInt32LittleEndian(1);               // arrays
        w.WriteUInt32LittleEndian(dataLength);
        w.WriteGuid(PartitionGuid);
        w.WritePadding(16);
        w.WriteBytes(nameTable);
        foreach (var f in fields)
        {
            w.WriteUInt32LittleEndian(H(f.Name));
            w.WriteUInt16LittleEndian(f.Flags);
            w.WriteUInt16LittleEndian(f.TypeRef);
            w.WriteUInt32LittleEndian(f.Offset);
            w.WriteUInt32LittleEndian(0);
        }
        foreach (var t in types)
        {
            w.WriteUInt32LittleEndian(H(t.Name));
            w.WriteInt32LittleEndian(t.FieldIndex);
            w.Write(t.FieldCount);
            w.Write((byte)4);
            w.WriteUInt16LittleEndian(t.Flags);
            w.WriteUInt16LittleEndian(t.Size);
            w.WriteUInt16LittleEndian(0);
        }
        w.WriteUInt16LittleEndian(0);               // range: type 0
        w.WriteUInt16LittleEndian(1);               // one instance
        w.WritePadding(16);
        w.WriteUInt32LittleEndian(0);               // array 0 at array offset 0
        w.WriteInt32LittleEndian(numbers.Length);
        w.WriteInt32LittleEndian(2);
        w.WritePadding(16);
        Assert.Equal(stringsOffset, (uint)ms.Position);

        w.WriteBytes(strings);
        long dataStart = ms.Position;
        w.WritePadding(4);
        w.WriteGuid(InstanceGuid);
        w.WriteUInt32LittleEndian(0);               // Name: string offset 0
        w.WriteInt32LittleEndian(-9);               // Count
        w.WriteInt32LittleEndian(11);               // Inner.X
        w.WriteSingleLittleEndian(0.5f);            // Inner.Y
        w.WriteInt32LittleEndian(0);                // Numbers: array 0
        w.WriteEmpty((int)(dataStart + dataLength - ms.Position));
        foreach (int n in numbers)
            w.WriteInt32LittleEndian(n);
        return ms.ToArray();
    }

    [Fact]
    public void LegacyPartitionReadsIntoSdkTypes()
    {
        using var reader = BaseEbxPartitionReader.CreateReader(new MemoryStream(BuildPartition()), null!, FrostbiteVersions.V2019_0);
        Assert.Equal("CoreLegacyAsset", reader.GetRootType());
        Assert.Equal("legacy/root", reader.GetRootInstanceName());

        var partition = reader.ReadPartition<EbxPartition>();

        Assert.Equal(PartitionGuid, partition.PartitionGuid);
        Assert.Equal(InstanceGuid, partition.PrimaryInstanceGuid);
        var asset = Assert.IsType<CoreLegacyAsset>(partition.PrimaryInstance);
        Assert.Equal("legacy/root", asset.Name);
        Assert.Equal(-9, asset.Count);
        Assert.Equal((11, 0.5f), (asset.Inner.X, asset.Inner.Y));
        Assert.Equal([5, 6, 7], asset.Numbers);
    }

    [Fact]
    public void LegacyIndexDataNamesTheRoot()
    {
        var index = BaseEbxPartitionReader.ReadIndexData(new MemoryStream(BuildPartition()), null!, FrostbiteVersions.V2019_0);

        Assert.Equal(PartitionGuid, index.PartitionGuid);
        Assert.Equal("CoreLegacyAsset", index.RootType);
        Assert.Equal("legacy/root", index.RootInstanceName);
    }
}
