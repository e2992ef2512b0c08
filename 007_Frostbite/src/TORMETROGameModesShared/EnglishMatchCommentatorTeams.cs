/*
 * Selects the English match commentator pairing, with an automatic choice at 0 and an invalid
 * marker at -1.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(613356467u)]
    [Sdk.Reflection.TypeGuid("26edb0fa-ca67-c163-5e80-8b9fb3137a8d")]
    [Sdk.Reflection.TypeSignature(2895177208u)]
    [Sdk.Reflection.ArrayGuid("26edb0fa-ca67-c163-5e80-8b9fb3137a8e")]
    [Sdk.Reflection.ArraySignature(2895177208u)]
    [Sdk.Reflection.ArrayName("EnglishMatchCommentatorTeams[]")]
    public enum EnglishMatchCommentatorTeams : int {
        EnglishMatchCommentatorTeams_Invalid = -1,
        EnglishMatchCommentatorTeams_Automatic = 0,
        /// <summary>
        /// The six pairings cross three first-named commentators with two second-named ones. The
        /// first name changes every two values and the second alternates, so value = 1 + 2 × first
        /// index + second index; for example, first index 1 with second index 1 gives 4.
        /// </summary>
        EnglishMatchCommentatorTeams_JM_And_Stewart = 1,
        EnglishMatchCommentatorTeams_JM_And_Sue = 2,
        EnglishMatchCommentatorTeams_Derek_And_Stewart = 3,
        EnglishMatchCommentatorTeams_Derek_And_Sue = 4,
        EnglishMatchCommentatorTeams_Guy_And_Stewart = 5,
        EnglishMatchCommentatorTeams_Guy_And_Sue = 6,
    }
}
