/*
 * Enumerates layouts as int values 0 through 5: free-for-all, co-op and team sizes from 1v1 to
 * 3v3.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The different layouts available inside galmelin
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1712421108u), Sdk.Reflection.TypeGuid("83585490-3beb-00a7-50a5-30161b0a6c0e"), Sdk.Reflection.TypeSignature((uint)1021329594u), Sdk.Reflection.ArrayGuid("83585490-3beb-00a7-50a5-30161b0a6c0f"), Sdk.Reflection.ArraySignature((uint)1021329594u), Sdk.Reflection.ArrayName("GalmelinLayoutType[]")]
    public enum GalmelinLayoutType : int
    {
        /// <summary>
        /// Invalid is 0, the default. The three versus layouts take 3, 4 and 5 in order of team
        /// size.
        /// </summary>
        LayoutType_Invalid = 0,
        LayoutType_FreeForAll = 1,
        LayoutType_CoOp = 2,
        LayoutType_1v1 = 3,
        LayoutType_2v2 = 4,
        LayoutType_3v3 = 5,
    }

}
