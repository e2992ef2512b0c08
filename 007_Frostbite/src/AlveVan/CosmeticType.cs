/*
 * Lists cosmetic kinds as int values starting at 1, closed by a bounding member.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "CosmeticType".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xE2539C0Cu)]
[Sdk.Reflection.TypeGuid("afd4cae2-31df-9b3b-39bc-09f9784edbea")]
[Sdk.Reflection.TypeSignature(0xF2DA8009u)]
[Sdk.Reflection.ArrayGuid("afd4cae2-31df-9b3b-39bc-09f9784edbeb")]
[Sdk.Reflection.ArraySignature(0xF2DA8009u)]
[Sdk.Reflection.ArrayName("CosmeticType[]")]
public enum CosmeticType : int {
    /// <summary>
    /// No member is 0, so default(CosmeticType) is an unnamed value; Foil at 1 is the first real
    /// kind.
    /// </summary>
    CosmeticType_Foil = 1,
    CosmeticType_HiddenStats = 2,
    /// <summary>
    /// Max is one past the last kind and bounds the range; it does not name a cosmetic.
    /// </summary>
    CosmeticType_Max = 3,
}
