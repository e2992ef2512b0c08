/*
 * Names replay types, with Invalid at -1, real types from Regular 0 to Unexpected_opp_goal 18, and
 * a closing MemberCounter. Each value is explicit, so a new type needs a new number, and
 * MemberCounter must be raised to match.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(130036490u)]
    [Sdk.Reflection.TypeGuid("4a825086-2ff3-18c4-2943-06f3e10a30f3")]
    [Sdk.Reflection.TypeSignature(2262472823u)]
    [Sdk.Reflection.ArrayGuid("4a825086-2ff3-18c4-2943-06f3e10a30f4")]
    [Sdk.Reflection.ArraySignature(2262472823u)]
    [Sdk.Reflection.ArrayName("PossessEvalReplayTypes[]")]
    public enum PossessEvalReplayTypes
    {
        /// <summary>
        /// Because Invalid is -1, an unassigned field of this type holds 0 and reads as Regular,
        /// not Invalid.
        /// </summary>
        PossessEvalReplayTypes_Invalid=-1,
        PossessEvalReplayTypes_Regular=0,
        PossessEvalReplayTypes_Through_Ball=1,
        PossessEvalReplayTypes_Dribble_Run=2,
        PossessEvalReplayTypes_Tiki_Taka=3,
        PossessEvalReplayTypes_Cross=4,
        PossessEvalReplayTypes_Free_Kick=5,
        PossessEvalReplayTypes_Scramble_Rebound=6,
        PossessEvalReplayTypes_Counter_Attack=7,
        PossessEvalReplayTypes_Giveaway=8,
        PossessEvalReplayTypes_Long_Range=9,
        PossessEvalReplayTypes_Target_Man=10,
        /// <summary>
        /// Dribble_Run2 and Dribble_Run3 at 11 and 12 are separate from Dribble_Run at 2, so the
        /// three dribble variants do not form one range.
        /// </summary>
        PossessEvalReplayTypes_Dribble_Run2=11,
        PossessEvalReplayTypes_Dribble_Run3=12,
        /// <summary>
        /// The three Skillmove_Run variants are contiguous, at 13 to 15.
        /// </summary>
        PossessEvalReplayTypes_Skillmove_Run=13,
        PossessEvalReplayTypes_Skillmove_Run2=14,
        PossessEvalReplayTypes_Skillmove_Run3=15,
        PossessEvalReplayTypes_Panna=16,
        PossessEvalReplayTypes_Off_Wall=17,
        PossessEvalReplayTypes_Unexpected_opp_goal=18,
        /// <summary>
        /// MemberCounter 19 counts values 0 to 18 and excludes Invalid.
        /// </summary>
        PossessEvalReplayTypes_MemberCounter=19,
    }
}
