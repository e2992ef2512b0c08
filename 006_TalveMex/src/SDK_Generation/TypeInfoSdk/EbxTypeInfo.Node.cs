using Sdk.Games;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// One engine TypeInfo object in the game's memory: it points at its TypeInfoData and at the next
/// TypeInfo of the global list. Every node read is kept in Mapping under its own address, which is
/// how fields, arrays and base classes find the types they name.
/// </summary>
internal sealed class EbxTypeInfo
{
    /// <summary>
    /// Offsets inside a TypeInfo object: the vtable comes first, then the data and next pointers.
    /// </summary>
    private const int DataPointerOffset = 0x08;
    private const int NextPointerOffset = 0x10;

    public static Dictionary<long, EbxTypeInfo> Mapping { get; } = new();

    /// <summary>
    /// The engine version of the game being read; the data readers pick their layouts by it.
    /// </summary>
    public static Version FrostbiteVersion { get; set; } = FrostbiteVersions.V2019_0;

    public long TypeInfoPtr { get; private init; }

    public long DataPtr { get; private init; }

    public long NextPtr { get; private init; }

    public EbxTypeInfoData Data { get; private init; } = null!;

    public static EbxTypeInfo Read(MemoryReader reader, long typeInfoPtr)
    {
        reader.Position = typeInfoPtr + DataPointerOffset;
        long dataPtr = reader.ReadLong();
        reader.Position = typeInfoPtr + NextPointerOffset;
        long nextPtr = reader.ReadLong();

        reader.Position = dataPtr;
        EbxTypeInfoData data = EbxTypeInfoData.ReadTypeInfoData(reader);
        data.TypeInfoPtr = typeInfoPtr;
        data.DataPtr = dataPtr;

        return new EbxTypeInfo { TypeInfoPtr = typeInfoPtr, DataPtr = dataPtr, NextPtr = nextPtr, Data = data };
    }
}
