/*
 * Indexes eight subsurface profiles, Profile0 to Profile7, whose values equal their numeral
 * suffixes.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x32B03F47)]
[TypeGuid("80813b1d-d831-4878-3684-697b43dd0941")]
[TypeSignature(0x729BDDB8)]
[ArrayGuid("80813b1d-d831-4878-3684-697b43dd0942")]
[ArraySignature(0x729BDDB8)]
[ArrayName("SubSurfaceProfileType[]")]
public enum SubSurfaceProfileType
{
    SubSurfaceProfileType_Profile0 = 0,
    SubSurfaceProfileType_Profile1 = 1,
    SubSurfaceProfileType_Profile2 = 2,
    SubSurfaceProfileType_Profile3 = 3,
    SubSurfaceProfileType_Profile4 = 4,
    SubSurfaceProfileType_Profile5 = 5,
    SubSurfaceProfileType_Profile6 = 6,
    SubSurfaceProfileType_Profile7 = 7,
    /// <summary>
    /// The count is 8, one past Profile7. Since the values run from 0 to 7 without gaps, a value is
    /// a valid profile exactly when it is below this count.
    /// </summary>
    SubSurfaceProfileTypeCount = 8,
}
