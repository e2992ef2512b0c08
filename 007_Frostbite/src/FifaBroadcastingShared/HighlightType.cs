/*
 * Classifies highlights with consecutive int codes 0 to 28. They cover match events such as goals,
 * saves, fouls and injuries, intro stages, substitutions, crowd chants and two SSF_POTM entries.
 * MemberCounter follows at 29.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xB09E0A0D)]
    [Sdk.Reflection.TypeGuid("b60a0707-3d52-4744-0387-f30f32520442")]
    [Sdk.Reflection.TypeSignature(0xF20F1904U)]
    [Sdk.Reflection.ArrayGuid("b60a0707-3d52-4744-0387-f30f32520443")]
    [Sdk.Reflection.ArraySignature(0xF20F1904U)]
    [Sdk.Reflection.ArrayName("HighlightType[]")]
    public enum HighlightType : int
    {
        /// <summary>
        /// Goal is 0, the value an unset field holds.
        /// </summary>
        HighlightType_Goal = 0,
        HighlightType_OwnGoal = 1,
        HighlightType_Save = 2,
        HighlightType_Miss = 3,
        HighlightType_Post = 4,
        HighlightType_Foul = 5,
        HighlightType_Tackle = 6,
        HighlightType_Skillmove = 7,
        HighlightType_Kickoff = 8,
        /// <summary>
        /// The intro entries run from 9 to 14 in order, so the intro stages form the range from
        /// Intro_Start to Intro_ReadyForKickoff inclusive.
        /// </summary>
        HighlightType_Intro_Start = 9,
        HighlightType_Intro_Shake_Hand_Start = 10,
        HighlightType_Intro_Shake_Hand_Done = 11,
        HighlightType_Intro_Tunnel = 12,
        HighlightType_Intro_Anthem = 13,
        HighlightType_Intro_ReadyForKickoff = 14,
        HighlightType_Substitution = 15,
        HighlightType_CrowdChantHome = 16,
        HighlightType_CrowdChantAway = 17,
        HighlightType_ShirtPull = 18,
        HighlightType_OffsideGoal = 19,
        HighlightType_Blocked = 20,
        HighlightType_FullTime = 21,
        HighlightType_GLTNoGoal = 22,
        HighlightType_PKWinner = 23,
        HighlightType_FouldRed = 24,
        HighlightType_FoulYellow = 25,
        HighlightType_Injury = 26,
        HighlightType_SSF_POTM_Home = 27,
        HighlightType_SSF_POTM_Away = 28,
        /// <summary>
        /// MemberCounter, at 29, equals the count of types above it, so an array indexed by this
        /// enum needs 29 slots.
        /// </summary>
        HighlightType_MemberCounter = 29,
    }
}
