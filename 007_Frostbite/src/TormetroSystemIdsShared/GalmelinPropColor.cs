/*
 * Indexes a list of 51 prop colours by consecutive ints 0 to 50, extending the shared 32-entry
 * list with prop-only entries; names hold hex codes and values hold positions. A cast between this
 * enum and the ball or VFX colour enums keeps the number, so it lands on the same-named entry only
 * for 0 to 31.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// Auto-generated C# bindings for enum type "GalmelinPropColor".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xB1F40792u)]
[Sdk.Reflection.TypeGuid("6d68ac9c-1f88-2b0c-af1c-3d58561ab874")]
[Sdk.Reflection.TypeSignature(0xCF4FACCBu)]
[Sdk.Reflection.ArrayGuid("6d68ac9c-1f88-2b0c-af1c-3d58561ab875")]
[Sdk.Reflection.ArraySignature(0xCF4FACCBu)]
[Sdk.Reflection.ArrayName("GalmelinPropColor[]")]
public enum GalmelinPropColor : int {
    /// <summary>
    /// The first member is 0, the default of an unset prop colour.
    /// </summary>
    GalmelinPropColor_0x000000ff = 0,
    GalmelinPropColor_0x999999ff = 1,
    GalmelinPropColor_0xffffffff = 2,
    GalmelinPropColor_0xff0000ff = 3,
    GalmelinPropColor_0x00ff00ff = 4,
    GalmelinPropColor_0x0000ffff = 5,
    GalmelinPropColor_0x00ffffff = 6,
    GalmelinPropColor_0xffff00ff = 7,
    GalmelinPropColor_0xff00ffff = 8,
    GalmelinPropColor_0x00000066 = 9,
    GalmelinPropColor_0x99999966 = 10,
    GalmelinPropColor_0xffffff66 = 11,
    GalmelinPropColor_0xff000066 = 12,
    GalmelinPropColor_0x00ff0066 = 13,
    GalmelinPropColor_0x0000ff66 = 14,
    GalmelinPropColor_0x00ffff66 = 15,
    GalmelinPropColor_0xffff0066 = 16,
    GalmelinPropColor_0xff00ff66 = 17,
    /// <summary>
    /// Entries 0 to 31 must keep their names and order in step with the two other colour enums for
    /// a cast to map by name.
    /// </summary>
    GalmelinPropColor_0x00000000 = 18,
    GalmelinPropColor_0xBA0113FF = 19,
    GalmelinPropColor_0x0747E0FF = 20,
    GalmelinPropColor_0xFFC407FF = 21,
    GalmelinPropColor_0xAB0BA8FF = 22,
    GalmelinPropColor_0xF6510BFF = 23,
    GalmelinPropColor_0x6B4C1FFF = 24,
    GalmelinPropColor_0x04B5E0FF = 25,
    GalmelinPropColor_0x222222FF = 26,
    GalmelinPropColor_0x370092FF = 27,
    GalmelinPropColor_0x1D0700FF = 28,
    GalmelinPropColor_0x01E723FF = 29,
    GalmelinPropColor_0x37926FFF = 30,
    GalmelinPropColor_0xFF9999FF = 31,
    /// <summary>
    /// Entries 0 to 31 match GalmelinBallColor and GalmelinVFXColor one for one; values 32 to 50
    /// exist only for props, so a prop colour above 31 has no counterpart in those enums.
    /// </summary>
    GalmelinPropColor_0x8E5B3FFF = 32,
    /// <summary>
    /// This name uses lowercase hex digits, unlike its neighbours from 32 on, and Enum.Parse
    /// matches names case-sensitively by default.
    /// </summary>
    GalmelinPropColor_0x1919ffff = 33,
    GalmelinPropColor_0x7F0C0CFF = 34,
    GalmelinPropColor_0xFF3F00FF = 35,
    GalmelinPropColor_0x006659FF = 36,
    GalmelinPropColor_0xFFFF1919 = 37,
    GalmelinPropColor_0xFF596600 = 38,
    GalmelinPropColor_0xFF000000 = 39,
    GalmelinPropColor_0xFF003FFF = 40,
    /// <summary>
    /// Each value here still equals the member's position, with none skipped from 0 to 50.
    /// </summary>
    GalmelinPropColor_0xFF0F0FFF = 41,
    GalmelinPropColor_0xFF42424E = 42,
    GalmelinPropColor_0xFF54FDFB = 43,
    GalmelinPropColor_0xFFFF0000 = 44,
    GalmelinPropColor_0xFFFFE605 = 45,
    GalmelinPropColor_0x666666FF = 46,
    GalmelinPropColor_0xFF4000FF = 47,
    GalmelinPropColor_0x00000001 = 48,
    GalmelinPropColor_0x010000FF = 49,
    /// <summary>
    /// 50 is the highest value; any larger int still casts to this type and yields an unnamed
    /// colour for which Enum.IsDefined returns false.
    /// </summary>
    GalmelinPropColor_0xFF6464CB = 50,
}
