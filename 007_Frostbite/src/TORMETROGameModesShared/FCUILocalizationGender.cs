/*
 * Gives the gender used to localize a UI string, agnostic, male or female, plus a count.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3940606114u)]
    [Sdk.Reflection.TypeGuid("ed33ced8-f9f2-e100-d40c-db770400289e")]
    [Sdk.Reflection.TypeSignature(1396739035u)]
    [Sdk.Reflection.ArrayGuid("ed33ced8-f9f2-e100-d40c-db770400289f")]
    [Sdk.Reflection.ArraySignature(1396739035u)]
    [Sdk.Reflection.ArrayName("FCUILocalizationGender[]")]
    public enum FCUILocalizationGender : int {
        FCUILocalizationGender_Agnostic = 0,
        FCUILocalizationGender_Male = 1,
        FCUILocalizationGender_Female = 2,
        /// <summary>
        /// Count 3 equals the three genders 0 to 2, and Agnostic, at 0, is the default.
        /// </summary>
        FCUILocalizationGender_Count = 3,
    }
}
