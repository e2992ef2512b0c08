/*
 * Declares an int enum of team sides, with 0 and 1 as the sides, 2 as their count and two negative
 * markers.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1947104942u)]
    [Sdk.Reflection.TypeGuidAttribute("d8426d09-877a-345b-363a-e43973ba1a45")]
    [Sdk.Reflection.TypeSignatureAttribute(1854749672u)]
    [Sdk.Reflection.ArrayGuidAttribute("d8426d09-877a-345b-363a-e43973ba1a46")]
    [Sdk.Reflection.ArraySignatureAttribute(1854749672u)]
    [Sdk.Reflection.ArrayNameAttribute(
        "MatchDataFrameDataPopulatorData_TeamSide[]"
    )]
    public enum MatchDataFrameDataPopulatorData_TeamSide
    {
        TEAM_INVALID = -2,
        NOTEAM = -1,
        TEAM_HOME = 0,
        TEAM_AWAY = 1,
        TEAM_NUM = 2,
        /// <summary>
        /// Shares -2 with TEAM_INVALID, so both names compare equal and converting -2 to a string
        /// may yield either name.
        /// </summary>
        INVALID_TEAM_ID = -2,
    }
}
