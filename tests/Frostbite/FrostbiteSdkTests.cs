using System.Reflection;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Reflection;
using Xunit;

namespace Tests.Frostbite;

/// <summary>
/// The built 007 type SDK (Frostbite.dll), loaded at run time the way the editor loads it: staged as
/// SDKs/&lt;SdkFilename&gt;.dll and handed to TypeRegistry. The tests never reference its types at
/// compile time, only through TypeRegistry and reflection.
/// </summary>
[Collection("TypeRegistry")]
public sealed class FrostbiteSdkTests
{
    private static readonly GameInfo Game = new FC26GameInfo();

    // Staged once: the assembly can be loaded from one path only.
    internal static readonly Lazy<string> StagedSdk = new(() =>
    {
        string sdkDirectory = Path.Combine(Path.GetTempPath(), "frostbite-sdk-" + Guid.NewGuid().ToString("N"), "SDKs");
        Directory.CreateDirectory(sdkDirectory);
        string sdkPath = Path.Combine(sdkDirectory, Game.SdkFilename + ".dll");
        File.Copy(Path.Combine(AppContext.BaseDirectory, "Frostbite.dll"), sdkPath);
        return sdkPath;
    });

    public FrostbiteSdkTests() => Assert.True(TypeRegistry.Initialize(StagedSdk.Value));

    private static Type ClrType(string name) => TypeRegistry.GetType(name)?.ClrType ?? throw new Xunit.Sdk.XunitException($"{name} is not registered");

    [Fact]
    public void StagedSdkRegistersTypesByNameHashAndGuid()
    {
        ITypeInfo byName = TypeRegistry.GetType("MessageCenter_DataFieldDefinition")!;

        Assert.Same(byName, TypeRegistry.GetType(2832740525u));
        Assert.Same(byName, TypeRegistry.GetType(Guid.Parse("f462d41a-6731-dff5-8f49-52d4852df719")));
        Assert.Equal(323596952u, byName.Signature);
        Assert.Equal(MemberInfoFlags.TypeCode.ValueType, byName.Flags.GetTypeCode());
        Assert.Equal(8, byName.ClrType!.GetTypeInfoAttribute()!.Alignment);
        Assert.Equal(24, byName.ClrType!.GetTypeInfoAttribute()!.TotalSize);

        // The engine class TypeInfoAttribute is renamed in C# and keeps its engine name.
        Assert.Equal("TypeInfoAttribute_", ClrType("TypeInfoAttribute").Name);
    }

    /// <summary>
    /// TypeRegistry keeps the first type of a name or name hash; every SDK type (and its array) must be
    /// the one it returns, and the asset types must derive from the registered Asset.
    /// </summary>
    [Fact]
    public void EachSdkTypeIsTheOneRegisteredForItsNameAndNameHash()
    {
        var shadowed = new List<string>();
        foreach (Type type in TypeRegistry.SdkAssembly!.GetTypes())
        {
            if (type.IsGenericTypeDefinition || type.GetCustomAttribute<TypeInfoAttribute>(false) == null && type.GetCustomAttribute<TypeGuidAttribute>(false) == null)
                continue;
            Type[] registered = type.GetCustomAttribute<ArrayGuidAttribute>() != null || type.GetCustomAttribute<ArrayNameAttribute>() != null
                ? [type, typeof(List<>).MakeGenericType(type)] : [type];
            foreach (Type t in registered)
            {
                if (TypeRegistry.GetType(t.GetName())?.ClrType != t || TypeRegistry.GetType(t.GetNameHash())?.ClrType != t)
                    shadowed.Add($"{t.FullName} ({t.GetName()}, {t.GetNameHash()})");
            }
        }

        Assert.Empty(shadowed);
        Assert.True(TypeRegistry.IsTypeOrSubclassOf(ClrType("SkeletonAsset"), "Asset"));
        Assert.True(TypeRegistry.IsTypeOrSubclassOf("SkeletonAsset", "DataContainer"));
    }

    /// <summary>The reader creates SkeletonAsset's RigAsset (an AntRef) by name hash, so it must be the type of that field.</summary>
    [Fact]
    public void SkeletonAssetReadsBackFromItsPartition()
    {
        object asset = TypeRegistry.CreateInstance("SkeletonAsset")!;
        Type type = asset.GetType();
        type.GetProperty("Name")!.SetValue(asset, "characters/skeleton");
        type.GetProperty("BoneNames")!.SetValue(asset, new List<string> { "Root", "Hips" });
        ((IEbxInstance)asset).InstanceId = new EbxInstanceId(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000003"), 0);
        var partition = new EbxPartition((IEbxInstance)asset);
        partition.SetPartitionGuid(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000004"));

        using var stream = new MemoryStream();
        using (var writer = BaseEbxPartitionWriter.CreateWriter(stream, null!, Game.FrostbiteVersion, leaveOpen: true))
            writer.WritePartition(partition);
        stream.Position = 0;
        EbxPartition read;
        using (var reader = BaseEbxPartitionReader.CreateReader(stream, null!, Game.FrostbiteVersion))
            read = reader.ReadPartition<EbxPartition>();

        Assert.IsType(type, read.PrimaryInstance);
        object readAsset = read.PrimaryInstance!;
        Assert.Equal("characters/skeleton", type.GetProperty("Name")!.GetValue(readAsset));
        Assert.Equal(["Root", "Hips"], (List<string>)type.GetProperty("BoneNames")!.GetValue(readAsset)!);
        Assert.IsType(type.GetProperty("RigAsset")!.PropertyType, type.GetProperty("RigAsset")!.GetValue(readAsset));
    }

    /// <summary>Field metadata reads back the same whichever of the generated spellings a file uses.</summary>
    [Theory]
    [InlineData("MessageCenter_DataFieldDefinition", "IsArray", 1, 16u, MemberInfoFlags.TypeCode.Boolean, 1533724579u)] // positional
    [InlineData("TeamState", "TacticProgressMeter", 59, 24u, MemberInfoFlags.TypeCode.Array, 1364489122u)] // typeHash:, offset:, index:, hash:
    [InlineData("JuegoSnapshotSettings", "RewindSafeDistanceBetweenPlayers", 6, 32u, MemberInfoFlags.TypeCode.Float32, 3347254933u)] // Index =, Type =, FieldOffset =, NameHash =
    [InlineData("ShaderSystemSettings", "SingleFrameBlockLogFileName", 65, 56u, MemberInfoFlags.TypeCode.CString, 2463518606u)] // Flags:, Alignment =, Value =
    public void FieldMetadataReadsBackFromEachSpelling(string typeName, string field, int index, uint offset, MemberInfoFlags.TypeCode typeCode, uint nameHash)
    {
        PropertyInfo property = ClrType(typeName).GetProperty(field)!;
        FieldTypeInfoAttribute fieldType = property.GetCustomAttribute<FieldTypeInfoAttribute>()!;

        Assert.Equal(index, property.GetCustomAttribute<FieldIndexAttribute>()!.Index);
        Assert.Equal(offset, fieldType.Offset);
        Assert.Equal(typeCode, fieldType.Flags.GetTypeCode());
        Assert.Equal(nameHash, property.GetNameHash());
    }

    [Fact]
    public void PartitionOfSdkTypeKeepsItsValuesThroughWriteAndRead()
    {
        object asset = TypeRegistry.CreateInstance("JuegoSkillGameLevel")!;
        Type type = asset.GetType();
        type.GetProperty("Name")!.SetValue(asset, "juego/levels/level_3");
        type.GetProperty("LevelName")!.SetValue(asset, "Level 3");
        type.GetProperty("LevelId")!.SetValue(asset, 7u);
        type.GetProperty("IsChallenge")!.SetValue(asset, true);
        ((IEbxInstance)asset).InstanceId = new EbxInstanceId(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000001"), 0);
        var partition = new EbxPartition((IEbxInstance)asset);
        partition.SetPartitionGuid(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000002"));

        EbxPartition read = WriteAndRead(partition);

        Assert.Equal(partition.PartitionGuid, read.PartitionGuid);
        Assert.IsType(type, read.PrimaryInstance);
        object readAsset = read.PrimaryInstance!;
        Assert.Equal(partition.PrimaryInstanceGuid, read.PrimaryInstanceGuid);
        Assert.Equal("juego/levels/level_3", type.GetProperty("Name")!.GetValue(readAsset));
        Assert.Equal("Level 3", type.GetProperty("LevelName")!.GetValue(readAsset));
        Assert.Equal(7u, type.GetProperty("LevelId")!.GetValue(readAsset));
        Assert.Equal(true, type.GetProperty("IsChallenge")!.GetValue(readAsset));
    }

    /// <summary>Fields keep their values when the declared field type and type size fit the type's layout.</summary>
    [Theory]
    [InlineData("FCTelemetrySdkPinEsportsPingEvent", "ping_ms", 40u, "FieldFlagChanged0", (byte)1)] // uint at 0x110, byte at 0x114
    [InlineData("TeamState", "Name", "Home", "IsSubOpportunityAvailable", true)] // last field at 671 of 688 bytes
    public void FieldsKeepTheirValuesThroughWriteAndRead(string typeName, string field1, object value1, string field2, object value2)
    {
        object asset = TypeRegistry.CreateInstance(typeName)!;
        Type type = asset.GetType();
        type.GetProperty(field1)!.SetValue(asset, value1);
        type.GetProperty(field2)!.SetValue(asset, value2);
        ((IEbxInstance)asset).InstanceId = new EbxInstanceId(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000006"), 0);
        var partition = new EbxPartition((IEbxInstance)asset);
        partition.SetPartitionGuid(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000007"));

        object readAsset = WriteAndRead(partition).PrimaryInstance!;
        Assert.Equal(value1, type.GetProperty(field1)!.GetValue(readAsset));
        Assert.Equal(value2, type.GetProperty(field2)!.GetValue(readAsset));
    }

    private static EbxPartition WriteAndRead(EbxPartition partition)
    {
        using var stream = new MemoryStream();
        using (var writer = BaseEbxPartitionWriter.CreateWriter(stream, null!, Game.FrostbiteVersion, leaveOpen: true))
            writer.WritePartition(partition);
        stream.Position = 0;
        using var reader = BaseEbxPartitionReader.CreateReader(stream, null!, Game.FrostbiteVersion);
        return reader.ReadPartition<EbxPartition>();
    }

    /// <summary>SoundDataChunk's TypeInfo is in the tableIndex/flags/length form.</summary>
    [Fact]
    public void SampleBankChunksKeepTheirValuesThroughWriteAndRead()
    {
        object asset = TypeRegistry.CreateInstance("HarmonySampleBankAsset")!;
        object chunk = TypeRegistry.CreateInstance("SoundDataChunk")!;
        Guid chunkId = Guid.Parse("6a1f0c2e-0000-4000-8000-000000000003");
        chunk.GetType().GetProperty("ChunkId")!.SetValue(chunk, chunkId);
        chunk.GetType().GetProperty("ChunkSize")!.SetValue(chunk, 4096u);
        ((System.Collections.IList)asset.GetType().GetProperty("Chunks")!.GetValue(asset)!).Add(chunk);
        ((IEbxInstance)asset).InstanceId = new EbxInstanceId(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000004"), 0);
        var partition = new EbxPartition((IEbxInstance)asset);
        partition.SetPartitionGuid(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000005"));

        object readChunk = Assert.Single((System.Collections.IList)asset.GetType().GetProperty("Chunks")!.GetValue(WriteAndRead(partition).PrimaryInstance)!)!;
        Assert.Equal(chunkId, readChunk.GetType().GetProperty("ChunkId")!.GetValue(readChunk));
        Assert.Equal(4096u, readChunk.GetType().GetProperty("ChunkSize")!.GetValue(readChunk));
    }

    /// <summary>DCamInitCollection holds its camera init entries inline, as DCameraEntityData does.</summary>
    [Fact]
    public void CameraInitEntriesKeepTheirValuesThroughWriteAndRead()
    {
        object asset = TypeRegistry.CreateInstance("DCamInitCollection")!;
        object entry = TypeRegistry.CreateInstance("DCamInitData")!;
        entry.GetType().GetProperty("DCamId")!.SetValue(entry, 12);
        entry.GetType().GetProperty("ActorIndex")!.SetValue(entry, 2);
        ((System.Collections.IList)asset.GetType().GetProperty("DCamInitData")!.GetValue(asset)!).Add(entry);
        ((IEbxInstance)asset).InstanceId = new EbxInstanceId(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000008"), 0);
        var partition = new EbxPartition((IEbxInstance)asset);
        partition.SetPartitionGuid(Guid.Parse("6a1f0c2e-0000-4000-8000-000000000009"));

        object readEntry = Assert.Single((System.Collections.IList)asset.GetType().GetProperty("DCamInitData")!.GetValue(WriteAndRead(partition).PrimaryInstance)!)!;
        Assert.Equal(12, readEntry.GetType().GetProperty("DCamId")!.GetValue(readEntry));
        Assert.Equal(2, readEntry.GetType().GetProperty("ActorIndex")!.GetValue(readEntry));
    }

    /// <summary>The staged SDK carries the version GUID in the SDK generator's form (magic 1).</summary>
    [Fact]
    public void StagedSdkCarriesTheVersionGuidOfAGeneratedSdk()
    {
        Assert.True(TypeRegistry.TryReadSdkVersion(StagedSdk.Value, out _, out uint magic));
        Assert.Equal(TalveMex.SDK_Generation.TypeInfoSdk.TypeInfoSdkGenerator.SdkFormatVersion, magic);
    }
}
