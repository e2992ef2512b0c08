/*
 * Indexes a fixed list of 32 ball colours by consecutive ints 0 to 31; each member name carries a
 * hex code, while its value is only its position in the list. The enum stores the int, not the hex
 * in the name, so reordering or inserting members changes which named entry an existing int refers
 * to.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "GalmelinBallColor".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xBF330A14u)]
[Sdk.Reflection.TypeGuid("d34f716f-c56e-93c4-9815-b10e02ff41c9")]
[Sdk.Reflection.TypeSignature(0xE4710404u)]
[Sdk.Reflection.ArrayGuid("d34f716f-c56e-93c4-9815-b10e02ff41ca")]
[Sdk.Reflection.ArraySignature(0xE4710404u)]
[Sdk.Reflection.ArrayName("GalmelinBallColor[]")]
public enum GalmelinBallColor : int {
    /// <summary>
    /// The first member is 0 and so the default of an unset ball colour.
    /// </summary>
    GalmelinBallColor_0x000000ff = 0,
    GalmelinBallColor_0x999999ff = 1,
    GalmelinBallColor_0xffffffff = 2,
    GalmelinBallColor_0xff0000ff = 3,
    GalmelinBallColor_0x00ff00ff = 4,
    GalmelinBallColor_0x0000ffff = 5,
    GalmelinBallColor_0x00ffffff = 6,
    GalmelinBallColor_0xffff00ff = 7,
    GalmelinBallColor_0xff00ffff = 8,
    /// <summary>
    /// Entries 9 to 17 repeat the name prefixes of 0 to 8 in the same order, with a different
    /// two-digit ending.
    /// </summary>
    GalmelinBallColor_0x00000066 = 9,
    GalmelinBallColor_0x99999966 = 10,
    GalmelinBallColor_0xffffff66 = 11,
    GalmelinBallColor_0xff000066 = 12,
    GalmelinBallColor_0x00ff0066 = 13,
    GalmelinBallColor_0x0000ff66 = 14,
    GalmelinBallColor_0x00ffff66 = 15,
    GalmelinBallColor_0xffff0066 = 16,
    GalmelinBallColor_0xff00ff66 = 17,
    GalmelinBallColor_0x00000000 = 18,
    /// <summary>
    /// Values keep rising by one per line, so each value equals the member's position in the list.
    /// </summary>
    GalmelinBallColor_0xBA0113FF = 19,
    GalmelinBallColor_0x0747E0FF = 20,
    GalmelinBallColor_0xFFC407FF = 21,
    GalmelinBallColor_0xAB0BA8FF = 22,
    GalmelinBallColor_0xF6510BFF = 23,
    GalmelinBallColor_0x6B4C1FFF = 24,
    GalmelinBallColor_0x04B5E0FF = 25,
    GalmelinBallColor_0x222222FF = 26,
    GalmelinBallColor_0x370092FF = 27,
    GalmelinBallColor_0x1D0700FF = 28,
    GalmelinBallColor_0x01E723FF = 29,
    GalmelinBallColor_0x37926FFF = 30,
    /// <summary>
    /// 31 is the highest value; GalmelinPropColor and GalmelinVFXColor reuse 0 to 31 with matching
    /// names, so adding or reordering a colour here keeps that alignment only if the same change is
    /// made in both.
    /// </summary>
    GalmelinBallColor_0xFF9999FF = 31,
}
