using Sdk;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Reflection;
using Xunit;

namespace Tests.Sdk;

public enum CoreTestKind
{
    First = 0,
    Second = 1,
    Third = 2,
}

/// <summary>A value type of the test SDK: two fields in 8 bytes.</summary>
[TypeGuid("c0e1a2b3-0001-4000-8000-000000000001")]
[NameHash(0xC0E10001u)]
[global::Sdk.Reflection.TypeInfo(69, 4, 8)]
[TypeSignature(0x51600001u)]
[ArrayGuid("c0e1a2b3-0001-4000-8000-000000000002")]
public struct CoreTestPoint
{
    [FieldIndex(0)]
    [FieldTypeInfo(487, 0u)]
    [NameHash(0xC0E1F001u)]
    public int X { get; set; }

    [FieldIndex(1)]
    [FieldTypeInfo(615, 4u)]
    [NameHash(0xC0E1F002u)]
    public float Y { get; set; }
}

/// <summary>A second class of the test SDK, pointed to from <see cref="CoreTestAsset"/>.</summary>
[TypeGuid("c0e1a2b3-0002-4000-8000-000000000001")]
[NameHash(0xC0E10002u)]
[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
[TypeInternalFlags(0x200)]
[TypeSignature(0x51600002u)]
public sealed class CoreTestChild : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 24u)]
    [NameHash(0xC0E1F010u)]
    public string Label { get; set; } = string.Empty;
}

/// <summary>The test SDK's asset class: one field of each kind the writer lays out.</summary>
[TypeGuid("c0e1a2b3-0003-4000-8000-000000000001")]
[NameHash(0xC0E10003u)]
[global::Sdk.Reflection.TypeInfo(99, 8, 136)]
[TypeInternalFlags(0x200)]
[TypeSignature(0x51600003u)]
public sealed class CoreTestAsset : IEbxInstance
{
    public EbxInstanceId InstanceId { get; set; }

    [FieldIndex(0)][FieldTypeInfo(231, 24u)][NameHash(0xC0E1F020u)]
    public string Name { get; set; } = string.Empty;

    [FieldIndex(1)][FieldTypeInfo(487, 32u)][NameHash(0xC0E1F021u)]
    public int Count { get; set; }

    [FieldIndex(2)][FieldTypeInfo(615, 36u)][NameHash(0xC0E1F022u)]
    public float Scale { get; set; }

    [FieldIndex(3)][FieldTypeInfo(327, 40u)][NameHash(0xC0E1F023u)]
    public bool Enabled { get; set; }

    [FieldIndex(4)][FieldTypeInfo(679, 44u)][NameHash(0xC0E1F024u)]
    public Guid Id { get; set; }

    [FieldIndex(5)][FieldTypeInfo(99, 64u, typeof(CoreTestChild))][NameHash(0xC0E1F025u)]
    public PointerRef Child { get; set; }

    [FieldIndex(6)][FieldTypeInfo(99, 72u)][NameHash(0xC0E1F026u)]
    public PointerRef External { get; set; }

    [FieldIndex(7)][FieldTypeInfo(137, 80u)][NameHash(0xC0E1F027u)]
    public List<int> Numbers { get; set; } = [];

    [FieldIndex(8)][FieldTypeInfo(137, 88u)][NameHash(0xC0E1F028u)]
    public List<CoreTestPoint> Points { get; set; } = [];

    [FieldIndex(9)][FieldTypeInfo(69, 96u)][NameHash(0xC0E1F029u)]
    public CoreTestPoint Inner { get; set; }

    [FieldIndex(10)][FieldTypeInfo(267, 104u)][NameHash(0xC0E1F02Au)]
    public CoreTestKind Kind { get; set; }

    [FieldIndex(11)][FieldTypeInfo(743, 112u)][NameHash(0xC0E1F02Bu)]
    public ResourceRef Resource { get; set; }

    [FieldIndex(12)][FieldTypeInfo(839, 120u)][NameHash(0xC0E1F02Cu)]
    public BoxedValueRef Boxed { get; set; }
}

/// <summary>
/// EBX partitions: written by BaseEbxPartitionWriter and read back by BaseEbxPartitionReader, with
/// the types registered from an SDK assembly (this test assembly) as the editor registers its SDK.
/// </summary>
[Collection("TypeRegistry")]
public sealed class CoreEbxTests
{
    private static readonly Version RiffVersion = FrostbiteVersions.V2023_1_2;

    public CoreEbxTests() => TypeRegistry.Initialize(typeof(CoreTestAsset).Assembly);

    private static EbxPartition CreatePartition(out EbxImportReference external)
    {
        external = new EbxImportReference
        {
            PartitionGuid = Guid.Parse("0badf00d-0000-4000-8000-000000000001"),
            InstanceGuid = Guid.Parse("0badf00d-0000-4000-8000-000000000002"),
        };
        var child = new CoreTestChild { Label = "child label", InstanceId = new EbxInstanceId(1) };
        var asset = new CoreTestAsset
        {
            InstanceId = new EbxInstanceId(Guid.Parse("c0e1a2b3-aaaa-4000-8000-000000000001"), 0),
            Name = "content/test/asset",
            Count = -42,
            Scale = 2.5f,
            Enabled = true,
            Id = Guid.Parse("12345678-9abc-4def-8123-456789abcdef"),
            Child = new PointerRef(child),
            External = new PointerRef(external),
            Numbers = [3, 1, 4, 1, 5],
            Points = [new CoreTestPoint { X = 1, Y = 1.5f }, new CoreTestPoint { X = -2, Y = 0.25f }],
            Inner = new CoreTestPoint { X = 77, Y = -8f },
            Kind = CoreTestKind.Third,
            Resource = new ResourceRef(0x1122334455667788UL),
            Boxed = new BoxedValueRef(1234, new MemberInfoFlags(MemberInfoFlags.TypeCode.Int32, MemberInfoFlags.TypeCategory.PrimitiveType, 0, MemberInfoFlags.MemberType.Field)),
        };

        var partition = new EbxPartition(asset);
        partition.SetPartitionGuid(Guid.Parse("c0e1a2b3-bbbb-4000-8000-000000000001"));
        partition.AddInstance(child);
        return partition;
    }

    private static MemoryStream Write(EbxPartition partition, Version? version = null)
    {
        var stream = new MemoryStream();
        using (var writer = BaseEbxPartitionWriter.CreateWriter(stream, null!, version ?? RiffVersion, leaveOpen: true))
            writer.WritePartition(partition);
        stream.Position = 0;
        return stream;
    }

    [Fact]
    public void WrittenPartitionReadsBackWithItsValues()
    {
        var partition = CreatePartition(out var external);
        using var stream = Write(partition);

        EbxPartition read;
        using (var reader = BaseEbxPartitionReader.CreateReader(stream, null!, RiffVersion))
            read = reader.ReadPartition<EbxPartition>();

        Assert.Equal(partition.PartitionGuid, read.PartitionGuid);
        Assert.Equal(partition.PrimaryInstanceGuid, read.PrimaryInstanceGuid);
        Assert.Contains(external.PartitionGuid, read.Dependencies);

        var asset = Assert.IsType<CoreTestAsset>(read.PrimaryInstance);
        Assert.Equal("content/test/asset", asset.Name);
        Assert.Equal(-42, asset.Count);
        Assert.Equal(2.5f, asset.Scale);
        Assert.True(asset.Enabled);
        Assert.Equal(Guid.Parse("12345678-9abc-4def-8123-456789abcdef"), asset.Id);
        Assert.Equal([3, 1, 4, 1, 5], asset.Numbers);
        Assert.Equal(2, asset.Points.Count);
        Assert.Equal((-2, 0.25f), (asset.Points[1].X, asset.Points[1].Y));
        Assert.Equal((77, -8f), (asset.Inner.X, asset.Inner.Y));
        Assert.Equal(CoreTestKind.Third, asset.Kind);
        Assert.Equal(0x1122334455667788UL, (ulong)asset.Resource);
        Assert.Equal(1234, asset.Boxed.Value);
        Assert.Equal(PointerRefType.External, asset.External.Type);
        Assert.Equal(external, asset.External.External);

        var child = Assert.IsType<CoreTestChild>(asset.Child.Internal);
        Assert.Equal("child label", child.Label);
        Assert.Contains(child, read.Instances);
    }

    /// <summary>Each RIFF layout generation (2020, the 2021 fixup extras, the 2024.1.2 type flags) rewrites what it read unchanged.</summary>
    [Theory]
    [InlineData("2020.0")]
    [InlineData("2021.0")]
    [InlineData("2024.1.2")]
    public void RewrittenPartitionIsByteIdentical(string frostbiteVersion)
    {
        var version = Version.Parse(frostbiteVersion);
        using var first = Write(CreatePartition(out _), version);
        EbxPartition read;
        using (var reader = BaseEbxPartitionReader.CreateReader(new MemoryStream(first.ToArray()), null!, version))
            read = reader.ReadPartition<EbxPartition>();
        Assert.Equal(-42, ((CoreTestAsset)read.PrimaryInstance!).Count);

        using var second = Write(read, version);
        Assert.Equal(first.ToArray(), second.ToArray());
    }

    [Fact]
    public void IndexDataNamesTheRootTypeAndDependencies()
    {
        using var stream = Write(CreatePartition(out var external));

        var index = BaseEbxPartitionReader.ReadIndexData(stream, null!, RiffVersion);

        Assert.Equal(Guid.Parse("c0e1a2b3-bbbb-4000-8000-000000000001"), index.PartitionGuid);
        Assert.Equal(nameof(CoreTestAsset), index.RootType);
        Assert.Contains(external.PartitionGuid, index.Dependencies);
    }

    [Fact]
    public void PreRiffVersionsCannotBeWritten()
    {
        Assert.Throws<NotSupportedException>(() =>
            BaseEbxPartitionWriter.CreateWriter(new MemoryStream(), null!, FrostbiteVersions.V2019_0));
    }

    /// <summary>Flag words as the generated SDK stores them decode to their type codes and categories.</summary>
    [Theory]
    [InlineData((ushort)33383, MemberInfoFlags.TypeCode.Float32, MemberInfoFlags.TypeCategory.PrimitiveType)]
    [InlineData((ushort)33035, MemberInfoFlags.TypeCode.Enum, MemberInfoFlags.TypeCategory.EnumType)]
    [InlineData((ushort)99, MemberInfoFlags.TypeCode.Class, MemberInfoFlags.TypeCategory.Class)]
    [InlineData((ushort)69, MemberInfoFlags.TypeCode.ValueType, MemberInfoFlags.TypeCategory.ValueType)]
    [InlineData((ushort)137, MemberInfoFlags.TypeCode.Array, MemberInfoFlags.TypeCategory.ArrayType)]
    public void MemberInfoFlagsDecodeTheGeneratedFlagWords(ushort raw, MemberInfoFlags.TypeCode code, MemberInfoFlags.TypeCategory category)
    {
        var flags = (MemberInfoFlags)raw;
        Assert.Equal(code, flags.GetTypeCode());
        Assert.Equal(category, flags.GetTypeCategory());
        Assert.Equal(flags, new MemberInfoFlags(code, category, flags.GetModifiers(), flags.GetMemberType()));
    }
}
