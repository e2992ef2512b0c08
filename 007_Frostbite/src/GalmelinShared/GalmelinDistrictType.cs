/*
 * Names districts as int values 0 through 4: an unknown default, a plaza and three country-named
 * districts.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3317101864u), Sdk.Reflection.TypeGuid("e01eddaf-37a5-4e91-3cd8-2bff717eae84"), Sdk.Reflection.TypeSignature((uint)3875826495u), Sdk.Reflection.ArrayGuid("e01eddaf-37a5-4e91-3cd8-2bff717eae85"), Sdk.Reflection.ArraySignature((uint)3875826495u), Sdk.Reflection.ArrayName("GalmelinDistrictType[]")]
    public enum GalmelinDistrictType : int
    {
        /// <summary>
        /// Unknown is 0, so an unset district reads as Unknown. Member names use the
        /// GalmelinDistrict_ prefix without Type.
        /// </summary>
        GalmelinDistrict_Unknown = 0,
        GalmelinDistrict_Plaza = 1,
        GalmelinDistrict_Argentina = 2,
        GalmelinDistrict_France = 3,
        GalmelinDistrict_UK = 4,
    }

}
