using System.Buffers.Binary;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using Sdk.Games;
using Sdk.Reflection;
using TalveMex.SDK_Generation.TypeInfoSdk;
using Xunit;
using Flags = Sdk.Reflection.MemberInfoFlags;

namespace Tests.Editor;

/// <summary>
/// The SDK generator reads a game's type information from memory and writes the type SDK. These
/// tests give it a small memory image (primitives, an enum and a struct) laid out the way the
/// readers expect for a 2021 game.
/// </summary>
public sealed class SdkGeneratorTests
{
    private const long Base = 0x140000000;

    /// <summary>
    /// Builds the image: a linked list of TypeInfo objects, each pointing at its TypeInfoData,
    /// names and member arrays.
    /// </summary>
    private sealed class ImageBuilder
    {
        private readonly List<byte> _bytes = new();

        public long Address => Base + _bytes.Count;

        public long Allocate(int size)
        {
            while (_bytes.Count % 8 != 0)
                _bytes.Add(0);
            long address = Address;
            _bytes.AddRange(new byte[size]);
            return address;
        }

        public long String(string text)
        {
            long address = Allocate(text.Length + 1);
            Encoding.ASCII.GetBytes(text).CopyTo(Span(address, text.Length));
            return address;
        }

        public Span<byte> Span(long address, int length) => System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_bytes).Slice((int)(address - Base), length);

        public void Long(long address, long value) => BinaryPrimitives.WriteInt64LittleEndian(Span(address, 8), value);

        /// <summary>
        /// TypeInfoData: name, hash, flags, then the 42-byte common block.
        /// </summary>
        public long TypeData(string name, uint hash, Flags flags, ushort size, string ns, ushort fieldCount, int extra)
        {
            long data = Allocate(56 + extra);
            Long(data, String(name));
            BinaryPrimitives.WriteUInt32LittleEndian(Span(data + 8, 4), hash);
            BinaryPrimitives.WriteUInt16LittleEndian(Span(data + 12, 2), (ushort)flags);
            BinaryPrimitives.WriteUInt16LittleEndian(Span(data + 14, 2), size);
            new Guid(0x11111111, 0x2222, 0x3333, 4, 5, 6, 7, 8, 9, 10, (byte)hash).TryWriteBytes(Span(data + 16, 16));
            Long(data + 32, String(ns));
            Span(data + 48, 1)[0] = 4;
            BinaryPrimitives.WriteUInt16LittleEndian(Span(data + 50, 2), fieldCount);
            return data;
        }

        /// <summary>
        /// A 24-byte member record (pre-2023 layout): name, hash, flags, offset, type pointer.
        /// </summary>
        public void Member(long address, string name, uint hash, Flags flags, ushort offset, long typeInfoOrValue)
        {
            Long(address, String(name));
            BinaryPrimitives.WriteUInt32LittleEndian(Span(address + 8, 4), hash);
            BinaryPrimitives.WriteUInt16LittleEndian(Span(address + 12, 2), (ushort)flags);
            BinaryPrimitives.WriteUInt16LittleEndian(Span(address + 14, 2), offset);
            Long(address + 16, typeInfoOrValue);
        }

        public byte[] ToArray() => _bytes.ToArray();
    }

    private static Flags TypeFlags(Flags.TypeCode code, Flags.TypeCategory category)
        => new(code, category, Flags.ModifierFlags.None, Flags.MemberType.TypeInfo);

    /// <summary>
    /// Types: Int32 and Float primitives, enum TestNs.Mode { Off = 0, On = 7 } and struct
    /// TestNs.Point { int Count; float Scale = 2.5f (default from the default block) }.
    /// </summary>
    private static (byte[] Image, long FirstTypeInfo) BuildImage()
    {
        var image = new ImageBuilder();
        long[] nodes = Enumerable.Range(0, 4).Select(_ => image.Allocate(0x20)).ToArray();

        long int32 = image.TypeData("Int32", 1, TypeFlags(Flags.TypeCode.Int32, Flags.TypeCategory.PrimitiveType), 4, "Core", 0, 0);
        long float32 = image.TypeData("Float", 2, TypeFlags(Flags.TypeCode.Float32, Flags.TypeCategory.PrimitiveType), 4, "Core", 0, 0);

        long enumData = image.TypeData("Mode", 3, TypeFlags(Flags.TypeCode.Enum, Flags.TypeCategory.EnumType), 4, "TestNs", 2, 16);
        long enumMembers = image.Allocate(48);
        image.Member(enumMembers, "Mode_Off", 31, default, 0, 0);
        image.Member(enumMembers + 24, "Mode_On", 32, default, 0, 7);
        image.Long(enumData + 56, enumMembers);

        long structData = image.TypeData("Point", 4, TypeFlags(Flags.TypeCode.ValueType, Flags.TypeCategory.ValueType), 8, "TestNs", 2, 0x38);
        long structFields = image.Allocate(48);
        var fieldFlags = new Flags(Flags.TypeCode.Int32, Flags.TypeCategory.PrimitiveType, Flags.ModifierFlags.None, Flags.MemberType.Field);
        image.Member(structFields, "Count", 41, fieldFlags, 0, nodes[0]);
        image.Member(structFields + 24, "Scale", 42, fieldFlags, 4, nodes[1]);
        long defaults = image.Allocate(8);
        BinaryPrimitives.WriteSingleLittleEndian(image.Span(defaults + 4, 4), 2.5f);
        image.Long(structData + 56 + 0x28, defaults);
        image.Long(structData + 56 + 0x30, structFields);

        long[] data = [int32, float32, enumData, structData];
        for (int i = 0; i < nodes.Length; i++)
        {
            image.Long(nodes[i] + 8, data[i]);
            image.Long(nodes[i] + 16, i + 1 < nodes.Length ? nodes[i + 1] : 0);
        }

        return (image.ToArray(), nodes[0]);
    }

    [Fact]
    public void GeneratedSdkCompilesAgainstTheReflectionAttributesAndReadsBack()
    {
        var (image, first) = BuildImage();
        var generator = new TypeInfoSdkGenerator(FrostbiteVersions.V2021_0);
        using var reader = new BufferMemoryReader(image, Base);

        var types = generator.ReadTypes(reader, first);
        string source = generator.CreateSource(types, versionKey: 123456);

        string dir = Directory.CreateTempSubdirectory("sdkgen").FullName;
        string path = Path.Combine(dir, "TESTSDK.dll");
        var errors = TypeInfoSdkGenerator.Compile(source, "TESTSDK", path);
        Assert.True(errors.Count == 0, string.Join("\n", errors) + "\n" + source);

        Assert.True(TypeRegistry.TryReadSdkVersion(path, out uint versionKey, out uint magic));
        Assert.Equal((123456u, 1u), (versionKey, magic));

        var assembly = new AssemblyLoadContext("sdk", isCollectible: true).LoadFromAssemblyPath(path);
        var mode = assembly.GetType("Frostbite.TestNs.Mode")!;
        Assert.Equal(7, (int)Enum.Parse(mode, "Mode_On"));

        var point = assembly.GetType("Frostbite.TestNs.Point")!;
        Assert.Equal(typeof(int), point.GetProperty("Count")!.PropertyType);
        var scale = point.GetProperty("Scale")!;
        Assert.Equal(typeof(float), scale.PropertyType);
        Assert.Equal(1, scale.GetCustomAttribute<FieldIndexAttribute>()!.Index);
        // The default read from the struct's default block becomes the field initializer.
        Assert.Equal(2.5f, scale.GetValue(Activator.CreateInstance(point)));
    }

    /// <summary>
    /// A CString or FileRef field holds a pointer to its characters, so its default is the string
    /// the pointer in the default block points at.
    /// </summary>
    [Fact]
    public void StringDefaultsFollowTheirPointers()
    {
        var image = new ImageBuilder();
        long[] nodes = Enumerable.Range(0, 3).Select(_ => image.Allocate(0x20)).ToArray();
        long cString = image.TypeData("CString", 1, TypeFlags(Flags.TypeCode.CString, Flags.TypeCategory.PrimitiveType), 8, "Core", 0, 0);
        long fileRef = image.TypeData("FileRef", 2, TypeFlags(Flags.TypeCode.FileRef, Flags.TypeCategory.PrimitiveType), 8, "Core", 0, 0);
        long structData = image.TypeData("Names", 3, TypeFlags(Flags.TypeCode.ValueType, Flags.TypeCategory.ValueType), 16, "TestNs", 2, 0x38);
        long structFields = image.Allocate(48);
        image.Member(structFields, "Label", 41, new Flags(Flags.TypeCode.CString, Flags.TypeCategory.PrimitiveType, Flags.ModifierFlags.None, Flags.MemberType.Field), 0, nodes[0]);
        image.Member(structFields + 24, "Path", 42, new Flags(Flags.TypeCode.FileRef, Flags.TypeCategory.PrimitiveType, Flags.ModifierFlags.None, Flags.MemberType.Field), 8, nodes[1]);
        long defaults = image.Allocate(16);
        image.Long(defaults, image.String("hello"));
        image.Long(defaults + 8, image.String("data/file"));
        image.Long(structData + 56 + 0x28, defaults);
        image.Long(structData + 56 + 0x30, structFields);
        long[] data = [cString, fileRef, structData];
        for (int i = 0; i < nodes.Length; i++)
        {
            image.Long(nodes[i] + 8, data[i]);
            image.Long(nodes[i] + 16, i + 1 < nodes.Length ? nodes[i + 1] : 0);
        }

        var generator = new TypeInfoSdkGenerator(FrostbiteVersions.V2021_0);
        using var reader = new BufferMemoryReader(image.ToArray(), Base);
        string source = generator.CreateSource(generator.ReadTypes(reader, nodes[0]), versionKey: 1);
        string path = Path.Combine(Directory.CreateTempSubdirectory("sdkgen").FullName, "TESTSDK.dll");
        var errors = TypeInfoSdkGenerator.Compile(source, "TESTSDK", path);
        Assert.True(errors.Count == 0, string.Join("\n", errors) + "\n" + source);

        var names = new AssemblyLoadContext("sdk", isCollectible: true).LoadFromAssemblyPath(path).GetType("Frostbite.TestNs.Names")!;
        object instance = Activator.CreateInstance(names)!;
        Assert.Equal("hello", names.GetProperty("Label")!.GetValue(instance));
        Assert.Equal(new global::Sdk.Ebx.FileRef("data/file"), names.GetProperty("Path")!.GetValue(instance));
    }

    [Fact]
    public void ListWalkStopsAtACycleAndUnknownPatternIsRefused()
    {
        var (image, first) = BuildImage();
        // Point the last node back at the first.
        var copy = (byte[])image.Clone();
        long lastNode = first + 3 * 0x20;
        BinaryPrimitives.WriteInt64LittleEndian(copy.AsSpan((int)(lastNode - Base) + 16), first);
        using var reader = new BufferMemoryReader(copy, Base);

        var types = new TypeInfoSdkGenerator(FrostbiteVersions.V2021_0).ReadTypes(reader, first);
        Assert.Equal(4, types.Count);

        Assert.Throws<InvalidDataException>(() => TypeInfoSdkGenerator.FindFirstTypeInfo(reader, new byte[64], Base, new FIFA23GameInfo()));
    }
}
