/*
 * Enum of imported asset formats, tagged with reflection attributes. Both members have value 1, so
 * Latest and Original compare equal, and a switch cannot give them separate case labels.
 */
using Sdk.Reflection;

namespace Frostbite.AssetGraphBase
{
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash(3125138374u)]
    [TypeGuid("65be8625-06a1-ab56-75a1-47582d4aaa5d")]
    [TypeSignature(1221575484u)]
    [ArrayGuid("65be8625-06a1-ab56-75a1-47582d4aaa5e")]
    [ArraySignature(1221575484u)]
    [ArrayName("AssetGraphImportedAssetFormat[]")]
    [ArrayTypeInfo((ushort)137)]
    public enum AssetGraphImportedAssetFormat
    {
        AssetGraphImportedAssetFormat_Original = 1,
        AssetGraphImportedAssetFormat_Latest = 1
    }
}
