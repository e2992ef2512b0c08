/*
 * Names subset kinds as ints 0 to 2.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FutSubsetType".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x1DAA1F59u)]
[Sdk.Reflection.TypeGuid("6964462a-d6e9-91ef-a8ba-57e70077c2c3")]
[Sdk.Reflection.TypeSignature(0xBA1E15DAu)]
[Sdk.Reflection.ArrayGuid("6964462a-d6e9-91ef-a8ba-57e70077c2c4")]
[Sdk.Reflection.ArraySignature(0xBA1E15DAu)]
[Sdk.Reflection.ArrayName("FutSubsetType[]")]
public enum FutSubsetType : int {
    /// <summary>
    /// InvalidType is 0, the default of an unset field, so only Open and Custom name a usable kind.
    /// </summary>
    InvalidType = 0,
    Open = 1,
    Custom = 2,
}
