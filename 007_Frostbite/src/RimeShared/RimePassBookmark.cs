/*
 * Eight pass bookmarks with explicit signed 32-bit values, declared in ascending numeric order
 * rather than in begin/end pairs.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3351749470u), TypeGuid("15400f0e-eeeb-eb67-fbda-1545d7cadfa8"), TypeSignature(3630341222u), ArrayGuid("15400f0e-eeeb-eb67-fbda-1545d7cadfa9"), ArraySignature(2166290150u), ArrayName("RimePassBookmark[]"), EnumInfo("RimePassBookmark", true)]
    public enum RimePassBookmark
    {
        /// <summary>
        /// No member equals 0 and the values are far apart, so default(RimePassBookmark) names no
        /// bookmark and the values cannot index an array.
        /// </summary>
        RimePassBookmark_DialogBegin = -2011136405,
        RimePassBookmark_AfterUIBegin = -1725914021,
        RimePassBookmark_BeforeUIEnd = 92419118,
        RimePassBookmark_AfterUIEnd = 487462227,
        RimePassBookmark_UIBegin = 534722879,
        RimePassBookmark_DialogEnd = 1544180579,
        RimePassBookmark_BeforeUIBegin = 1861099686,
        RimePassBookmark_UIEnd = 2110511927
    }
}
