/*
 * Declares an int enum of hub sequence types registered via the Sdk.Reflection attributes, with -1
 * as unset, 0 to 5 as sequences and 6 as the count.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(2310568148u)]
    [Sdk.Reflection.TypeGuidAttribute("490a9d51-20c8-2b2c-7807-6b02a8e2048b")]
    [Sdk.Reflection.TypeSignatureAttribute(4258451545u)]
    [Sdk.Reflection.ArrayGuidAttribute("490a9d51-20c8-2b2c-7807-6b02a8e2048c")]
    [Sdk.Reflection.ArraySignatureAttribute(4258451545u)]
    [Sdk.Reflection.ArrayNameAttribute("MatchHubSequenceTypes[]")]
    public enum MatchHubSequenceTypes
    {
        MatchHubSequenceTypes_Unset = -1,
        MatchHubSequenceTypes_Basic_LowCost_01 = 0,
        MatchHubSequenceTypes_HalfTime_01 = 1,
        MatchHubSequenceTypes_FullTime_01 = 2,
        MatchHubSequenceTypes_Extratime_01 = 3,
        MatchHubSequenceTypes_Penta5v5_FullTime_01 = 4,
        MatchHubSequenceTypes_FullTime_ChampHub_01 = 5,
        /// <summary>
        /// NumSequences is 6, exactly the number of sequences from 0 to 5, because unset lies below
        /// zero, unlike the main menu sequence enum, whose count includes its unset 0.
        /// </summary>
        MatchHubSequenceTypes_NumSequences = 6,
    }
}
