/*
 * Kinds of rule checks covering shootout misses, line crossings, goals, offside, fouls, restarts,
 * half end and debug triggers, as a reflected int enum. Values 0–16 are counted by Num_ (17).
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2085044996)]
    [TypeGuid("0c4236f4-8bd4-a5ea-4cbc-f492cab07961")]
    [TypeSignature(1551271558)]
    [ArrayGuid("0c4236f4-8bd4-a5ea-4cbc-f492cab07962")]
    [ArraySignature(1551271558)]
    [ArrayName("RulesCheckerType[]")]
    public enum RulesCheckerType
    {
        /// <summary>
        /// Numbering differs from SetplayHandlerType, e.g. DropBall is 9 here but 4 there, so a
        /// value can't be cast from one enum to the other.
        /// </summary>
        RulesCheckerType_ShootoutMiss = 0,
        RulesCheckerType_HalfwayShootoutMiss = 1,
        RulesCheckerType_GoallineOffence = 2,
        RulesCheckerType_GoallineDefense = 3,
        RulesCheckerType_Sideline = 4,
        RulesCheckerType_InvalidGoalScored = 5,
        RulesCheckerType_GoalScored = 6,
        RulesCheckerType_Offside = 7,
        RulesCheckerType_Foul = 8,
        RulesCheckerType_DropBall = 9,
        RulesCheckerType_Forfeit = 10,
        RulesCheckerType_HalfEnd = 11,
        RulesCheckerType_HalfFieldLine = 12,
        RulesCheckerType_FreeKickTrigger = 13,
        RulesCheckerType_JuegoEnd = 14,
        RulesCheckerType_DebugTrigger = 15,
        RulesCheckerType_HalfEndTrigger = 16,
        Num_RulesCheckerType = 17,
    }
}
