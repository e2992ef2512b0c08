using Xunit;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Tests.EditorLib;

public enum EditorXmlTestKind
{
    Low = 0,
    High = 1,
}

/// <summary>A value type of the test SDK for the XML tests.</summary>
[TypeGuid("e4e1a2b3-0001-4000-8000-000000000001")]
[NameHash(0xE4E10001u)]
[global::Sdk.Reflection.TypeInfo(69, 4, 8)]
[TypeSignature(0x54600001u)]
[ArrayGuid("e4e1a2b3-0001-4000-8000-000000000002")]
public struct EditorXmlTestPoint
{
    [FieldIndex(0)][FieldTypeInfo(487, 0u)][NameHash(0xE4E1F001u)]
    public int X { get; set; }

    [FieldIndex(1)][FieldTypeInfo(615, 4u)][NameHash(0xE4E1F002u)]
    public float Y { get; set; }
}

[TypeGuid("e4e1a2b3-0002-4000-8000-000000000001")]
[NameHash(0xE4E10002u)]
[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
[TypeInternalFlags(0x200)]
[TypeSignature(0x54600002u)]
public sealed class EditorXmlTestChild : IEbxInstance
{
    [IsTransient]
    public EbxInstanceId InstanceId { get; set; }

    [FieldIndex(0)][FieldTypeInfo(231, 24u)][NameHash(0xE4E1F010u)]
    public string Label { get; set; } = string.Empty;
}

[TypeGuid("e4e1a2b3-0003-4000-8000-000000000001")]
[NameHash(0xE4E10003u)]
[global::Sdk.Reflection.TypeInfo(99, 8, 112)]
[TypeInternalFlags(0x200)]
[TypeSignature(0x54600003u)]
public sealed class EditorXmlTestAsset : IEbxInstance
{
    [IsTransient]
    public EbxInstanceId InstanceId { get; set; }

    [FieldIndex(0)][FieldTypeInfo(231, 24u)][NameHash(0xE4E1F020u)]
    public string Name { get; set; } = string.Empty;

    [FieldIndex(1)][FieldTypeInfo(487, 32u)][NameHash(0xE4E1F021u)]
    public int Count { get; set; }

    [FieldIndex(2)][FieldTypeInfo(615, 36u)][NameHash(0xE4E1F022u)]
    public float Scale { get; set; }

    [FieldIndex(3)][FieldTypeInfo(327, 40u)][NameHash(0xE4E1F023u)]
    public bool Enabled { get; set; }

    [FieldIndex(4)][FieldTypeInfo(679, 44u)][NameHash(0xE4E1F024u)]
    public Guid Id { get; set; }

    [FieldIndex(5)][FieldTypeInfo(99, 64u, typeof(EditorXmlTestChild))][NameHash(0xE4E1F025u)]
    public PointerRef Child { get; set; }

    [FieldIndex(6)][FieldTypeInfo(137, 72u)][NameHash(0xE4E1F026u)]
    public List<int> Numbers { get; set; } = [];

    [FieldIndex(7)][FieldTypeInfo(137, 80u)][NameHash(0xE4E1F027u)]
    public List<EditorXmlTestPoint> Points { get; set; } = [];

    [FieldIndex(8)][FieldTypeInfo(69, 88u)][NameHash(0xE4E1F028u)]
    public EditorXmlTestPoint Inner { get; set; }

    [FieldIndex(9)][FieldTypeInfo(267, 96u)][NameHash(0xE4E1F029u)]
    public EditorXmlTestKind Kind { get; set; }
}

[Collection("TypeRegistry")]
public sealed class EbxXmlTests
{
    public EbxXmlTests() => TypeRegistry.Initialize(typeof(EditorXmlTestAsset).Assembly);

    private static string ToXml(EbxPartition partition)
    {
        var stream = new MemoryStream();
        // No external references are written, so no asset manager is asked for names.
        new EbxToXmlConverter(null!).ExportPartition(partition, stream);
        return System.Text.Encoding.UTF8.GetString(stream.ToArray());
    }

    [Fact]
    public void PartitionExportedToXmlImportsBackEqual()
    {
        var child = new EditorXmlTestChild { Label = "child <label> & more", InstanceId = new EbxInstanceId(Guid.Parse("e4e1a2b3-cccc-4000-8000-000000000001"), 1) };
        var asset = new EditorXmlTestAsset
        {
            InstanceId = new EbxInstanceId(Guid.Parse("e4e1a2b3-aaaa-4000-8000-000000000001"), 0),
            Name = "content/test/xmlasset",
            Count = -42,
            Scale = 2.5f,
            Enabled = true,
            Id = Guid.Parse("12345678-9abc-4def-8123-456789abcdef"),
            Child = new PointerRef(child),
            Numbers = [3, 1, 4],
            Points = [new EditorXmlTestPoint { X = 1, Y = 1.5f }],
            Inner = new EditorXmlTestPoint { X = 77, Y = -8f },
            Kind = EditorXmlTestKind.High,
        };
        var partition = new EbxPartition(asset);
        partition.SetPartitionGuid(Guid.Parse("e4e1a2b3-bbbb-4000-8000-000000000001"));
        partition.AddInstance(child);

        string xml = ToXml(partition);
        EbxPartition imported = new XmlToEbxConverter().Import(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));

        var read = Assert.IsType<EditorXmlTestAsset>(imported.PrimaryInstance);
        Assert.Equal((asset.Name, asset.Count, asset.Scale, asset.Enabled, asset.Id, asset.Kind), (read.Name, read.Count, read.Scale, read.Enabled, read.Id, read.Kind));
        Assert.Equal(asset.Numbers, read.Numbers);
        Assert.Equal(asset.Points, read.Points);
        Assert.Equal(asset.Inner, read.Inner);
        Assert.Equal("child <label> & more", Assert.IsType<EditorXmlTestChild>(read.Child.Internal).Label);
        Assert.Equal(xml, ToXml(imported));
    }

    [Fact]
    public void UnknownFieldsInCompactXmlKeepTheFieldsAndInstanceAfterThem()
    {
        // No whitespace between elements; "Retired" and "Gone" are not fields of the type, and
        // "Gone" is the last field of its instance.
        const string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<partition guid=\"e4e1a2b3-bbbb-4000-8000-000000000003\" primaryInstance=\"e4e1a2b3-aaaa-4000-8000-000000000003\">"
            + "<instance guid=\"e4e1a2b3-aaaa-4000-8000-000000000003\" type=\"EditorXmlTestAsset\" exported=\"true\">"
            + "<field name=\"Retired\">old</field><field name=\"Count\">7</field><field name=\"Gone\"/></instance>"
            + "<instance guid=\"e4e1a2b3-cccc-4000-8000-000000000003\" type=\"EditorXmlTestChild\" exported=\"false\">"
            + "<field name=\"Label\">kept</field></instance></partition>";

        EbxPartition imported = new XmlToEbxConverter().Import(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));

        Assert.Equal(7, Assert.IsType<EditorXmlTestAsset>(imported.PrimaryInstance).Count);
        Assert.Equal("kept", Assert.Single(imported.Instances.OfType<EditorXmlTestChild>()).Label);
    }

    [Fact]
    public void NonEmptySkippedElementsInCompactXmlKeepTheFieldAfterThem()
    {
        // A pointer field written with an end tag and an element kind the importer does not know,
        // each followed straight away by another field.
        const string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<partition guid=\"e4e1a2b3-bbbb-4000-8000-000000000004\" primaryInstance=\"e4e1a2b3-aaaa-4000-8000-000000000004\">"
            + "<instance guid=\"e4e1a2b3-aaaa-4000-8000-000000000004\" type=\"EditorXmlTestAsset\" exported=\"true\">"
            + "<field name=\"Child\" ref=\"null\"></field><field name=\"Count\">7</field>"
            + "<vector name=\"Scale\">2</vector><field name=\"Enabled\">true</field></instance></partition>";

        var read = Assert.IsType<EditorXmlTestAsset>(new XmlToEbxConverter().Import(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))).PrimaryInstance);

        Assert.Equal((7, true), (read.Count, read.Enabled));
    }

    [Fact]
    public void CharacterOutsideTheBasicPlaneIsExported()
    {
        var asset = new EditorXmlTestAsset { InstanceId = new EbxInstanceId(Guid.Parse("e4e1a2b3-aaaa-4000-8000-000000000002"), 0), Name = "goal \U0001F600" };

        Assert.Contains("goal \U0001F600", ToXml(new EbxPartition(asset)));
    }
}
