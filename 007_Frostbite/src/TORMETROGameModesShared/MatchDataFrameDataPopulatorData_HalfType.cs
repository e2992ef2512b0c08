/*
 * Declares an int enum of match phases numbered 0 to 6 in sequence, registered via the
 * Sdk.Reflection attributes and closed by a count.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1201999580u)]
    [Sdk.Reflection.TypeGuidAttribute("5c024ea4-4323-c5a1-db31-4156ef456a36")]
    [Sdk.Reflection.TypeSignatureAttribute(1127713342u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c024ea4-4323-c5a1-db31-4156ef456a37")]
    [Sdk.Reflection.ArraySignatureAttribute(1127713342u)]
    [Sdk.Reflection.ArrayNameAttribute(
        "MatchDataFrameDataPopulatorData_HalfType[]"
    )]
    public enum MatchDataFrameDataPopulatorData_HalfType
    {
        FIRST_HALF = 0,
        SECOND_HALF = 1,
        FIRST_EXTRA_HALF = 2,
        SECOND_EXTRA_HALF = 3,
        PENALTY_SHOOTOUT = 4,
        END_OF_GAME = 5,
        USERSELECT = 6,
        /// <summary>
        /// NUM_HALFTYPES is 7 and counts USERSELECT and END_OF_GAME too, not only the playing
        /// periods.
        /// </summary>
        NUM_HALFTYPES = 7,
    }
}
