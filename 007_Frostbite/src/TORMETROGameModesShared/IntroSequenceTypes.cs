/*
 * Lists the intro sequences that can open a match, from a basic low-cost one through sizzle,
 * manager and fan sequences, with Unset at -1 and a count at the end.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(287188580u)]
    [Sdk.Reflection.TypeGuid("79bb2e4e-999d-a2a5-065c-f97187929107")]
    [Sdk.Reflection.TypeSignature(2419081359u)]
    [Sdk.Reflection.ArrayGuid("79bb2e4e-999d-a2a5-065c-f97187929108")]
    [Sdk.Reflection.ArraySignature(2419081359u)]
    [Sdk.Reflection.ArrayName("IntroSequenceTypes[]")]
    public enum IntroSequenceTypes : int {
        /// <summary>
        /// Unset is -1, so the default value 0 is the basic low-cost sequence.
        /// </summary>
        IntroSequenceTypes_Unset = -1,
        IntroSequenceTypes_Basic_LowCost_01 = 0,
        IntroSequenceTypes_FUT_01 = 1,
        IntroSequenceTypes_PlayerCareer_01 = 2,
        IntroSequenceTypes_SizzlePlayerFocus_01 = 3,
        IntroSequenceTypes_SizzleTeamFocus_01 = 4,
        IntroSequenceTypes_SizzleTeamFocus_2Teams_01 = 5,
        IntroSequenceTypes_SizzleCupFocus_2Teams_01 = 6,
        /// <summary>
        /// The three prototype sequences take consecutive values 7, 8 and 9, which are their
        /// suffixes 01 to 03 plus 6.
        /// </summary>
        IntroSequenceTypes_TeamFocusDynEnvProto_01 = 7,
        IntroSequenceTypes_TeamFocusDynEnvProto_02 = 8,
        IntroSequenceTypes_TeamFocusDynEnvProto_03 = 9,
        IntroSequenceTypes_SizzleManager_01 = 10,
        IntroSequenceTypes_SizzleAtmosphere_01 = 11,
        IntroSequenceTypes_EPLVideo_01 = 12,
        IntroSequenceTypes_FUT_517_01 = 13,
        IntroSequenceTypes_CM_DualManagerIntro_01 = 14,
        IntroSequenceTypes_FanFocus_01 = 15,
        IntroSequenceTypes_ManagerVManager_01 = 16,
        IntroSequenceTypes_FanEnter_01 = 17,
        /// <summary>
        /// NumSequences 18 counts the sequences 0 to 17; a new sequence placed before it takes 18
        /// and moves the count to 19.
        /// </summary>
        IntroSequenceTypes_NumSequences = 18,
    }
}
