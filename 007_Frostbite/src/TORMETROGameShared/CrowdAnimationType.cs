/*
 * Enumerates 35 crowd animation states with contiguous values 0 to 34, covering idle, reactions,
 * goal responses, numbered chants and moves into a standing pose.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)711086616)]
    [TypeGuid("3d84c983-ed07-ed24-06e6-ca005a1e1546")]
    [TypeSignature((uint)229421302)]
    [ArrayGuid("3d84c983-ed07-ed24-06e6-ca005a1e1547")]
    [ArraySignature((uint)229421302)]
    [ArrayName("CrowdAnimationType[]")]
    public enum CrowdAnimationType : int
    {
        /// <summary>
        /// Idle is 0, so a default-initialized field asks for the idle animation.
        /// </summary>
        CrowdAnimation_Idle = 0,
        CrowdAnimation_Cheer = 1,
        CrowdAnimation_Oof = 2,
        CrowdAnimation_Boo = 3,
        CrowdAnimation_Angry = 4,
        CrowdAnimation_Applause = 5,
        CrowdAnimation_OhAngry = 6,
        CrowdAnimation_Jeer = 7,
        CrowdAnimation_PaCheers = 8,
        CrowdAnimation_AnticipationLow = 9,
        CrowdAnimation_AnticipationHigh = 10,
        CrowdAnimation_Whistle = 11,
        CrowdAnimation_Ole = 12,
        /// <summary>
        /// Home goals have low and high variants at 13 and 14, while away goals have the single
        /// value 15.
        /// </summary>
        CrowdAnimation_GoalHomeLow = 13,
        CrowdAnimation_GoalHomeHigh = 14,
        CrowdAnimation_GoalAway = 15,
        /// <summary>
        /// Chant1 to Chant5 hold 16 to 20, ChantSitting takes 21, and Chant7 to Chant9 follow at 22
        /// to 24; there is no Chant6 member.
        /// </summary>
        CrowdAnimation_Chant1 = 16,
        CrowdAnimation_Chant2 = 17,
        CrowdAnimation_Chant3 = 18,
        CrowdAnimation_Chant4 = 19,
        CrowdAnimation_Chant5 = 20,
        CrowdAnimation_ChantSitting = 21,
        CrowdAnimation_Chant7 = 22,
        CrowdAnimation_Chant8 = 23,
        CrowdAnimation_Chant9 = 24,
        CrowdAnimation_Penalty = 25,
        CrowdAnimation_StandIdle = 26,
        CrowdAnimation_Poznan = 27,
        CrowdAnimation_EuroMotiv1 = 28,
        /// <summary>
        /// EuroMotiv numbering skips 2: EuroMotiv1 is 28 and EuroMotiv3 is 29.
        /// </summary>
        CrowdAnimation_EuroMotiv3 = 29,
        CrowdAnimation_EuroMotiv4 = 30,
        CrowdAnimation_IcelandClap = 31,
        CrowdAnimation_TokyoDance = 32,
        CrowdAnimation_JogToStand = 33,
        CrowdAnimation_WalkToStand = 34,
    }
}
