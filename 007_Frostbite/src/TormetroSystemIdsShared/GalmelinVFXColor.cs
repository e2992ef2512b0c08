/*
 * Indexes the 32-entry visual-effects colour list by consecutive ints 0 to 31, with each member
 * name holding a hex code and each value its position. A cast from GalmelinPropColor works by
 * number, so for prop values 32 to 50 Enum.IsDefined returns false on the result.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "GalmelinVFXColor".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xCFE75941u)]
[Sdk.Reflection.TypeGuid("ab43f158-e6db-65af-a86a-cd7648841617")]
[Sdk.Reflection.TypeSignature(0x02AAD5BCu)]
[Sdk.Reflection.ArrayGuid("ab43f158-e6db-65af-a86a-cd7648841618")]
[Sdk.Reflection.ArraySignature(0x02AAD5BCu)]
[Sdk.Reflection.ArrayName("GalmelinVFXColor[]")]
public enum GalmelinVFXColor : int {
    /// <summary>
    /// Same names and values 0 to 31 as GalmelinBallColor, but a separate type with its own hash and
    /// signature, so values are not interchangeable without a cast.
    /// </summary>
    GalmelinVFXColor_0x000000ff = 0,
    /// <summary>
    /// Values rise by one per line with none skipped, so each value equals the member's position in
    /// the list.
    /// </summary>
    GalmelinVFXColor_0x999999ff = 1,
    GalmelinVFXColor_0xffffffff = 2,
    GalmelinVFXColor_0xff0000ff = 3,
    GalmelinVFXColor_0x00ff00ff = 4,
    GalmelinVFXColor_0x0000ffff = 5,
    GalmelinVFXColor_0x00ffffff = 6,
    GalmelinVFXColor_0xffff00ff = 7,
    GalmelinVFXColor_0xff00ffff = 8,
    /// <summary>
    /// Entries 9 to 17 repeat the name prefixes of 0 to 8 in the same order, with a different
    /// two-digit ending.
    /// </summary>
    GalmelinVFXColor_0x00000066 = 9,
    GalmelinVFXColor_0x99999966 = 10,
    GalmelinVFXColor_0xffffff66 = 11,
    GalmelinVFXColor_0xff000066 = 12,
    GalmelinVFXColor_0x00ff0066 = 13,
    GalmelinVFXColor_0x0000ff66 = 14,
    GalmelinVFXColor_0x00ffff66 = 15,
    GalmelinVFXColor_0xffff0066 = 16,
    GalmelinVFXColor_0xff00ff66 = 17,
    GalmelinVFXColor_0x00000000 = 18,
    GalmelinVFXColor_0xBA0113FF = 19,
    GalmelinVFXColor_0x0747E0FF = 20,
    GalmelinVFXColor_0xFFC407FF = 21,
    GalmelinVFXColor_0xAB0BA8FF = 22,
    GalmelinVFXColor_0xF6510BFF = 23,
    GalmelinVFXColor_0x6B4C1FFF = 24,
    GalmelinVFXColor_0x04B5E0FF = 25,
    GalmelinVFXColor_0x222222FF = 26,
    GalmelinVFXColor_0x370092FF = 27,
    GalmelinVFXColor_0x1D0700FF = 28,
    GalmelinVFXColor_0x01E723FF = 29,
    GalmelinVFXColor_0x37926FFF = 30,
    /// <summary>
    /// 31 is the last value; it stays aligned with GalmelinBallColor and the first 32
    /// GalmelinPropColor entries, so an edit to any of these lists needs the same edit in the
    /// others.
    /// </summary>
    GalmelinVFXColor_0xFF9999FF = 31,
}
