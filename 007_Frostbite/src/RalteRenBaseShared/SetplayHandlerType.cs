/*
 * Names the handlers for set plays and restarts, such as shootouts, kickoffs, corners, penalties,
 * free kicks and throw-ins, plus test, configurable and end-half handlers, as a reflected int enum
 * with values 0–19.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2371139223)]
    [TypeGuid("dcdf8242-cfcd-ea4e-b777-a669dca10e94")]
    [TypeSignature(2965161024)]
    [ArrayGuid("dcdf8242-cfcd-ea4e-b777-a669dca10e95")]
    [ArraySignature(2965161024)]
    [ArrayName("SetplayHandlerType[]")]
    public enum SetplayHandlerType
    {
        SetplayHandlerType_Shootout = 0,
        SetplayHandlerType_HalfwayShootout = 1,
        /// <summary>
        /// Kickoff is 2 here but 1 in SetplayType, so converting between the two needs an explicit
        /// mapping rather than a cast.
        /// </summary>
        SetplayHandlerType_Kickoff = 2,
        SetplayHandlerType_CornerKick = 3,
        SetplayHandlerType_DropBall = 4,
        SetplayHandlerType_Forfeit = 5,
        SetplayHandlerType_Penalty = 6,
        SetplayHandlerType_HalfwayPenalty = 7,
        SetplayHandlerType_AccumulatedFouls = 8,
        SetplayHandlerType_FreeKick = 9,
        SetplayHandlerType_GoalKick = 10,
        SetplayHandlerType_Reposition = 11,
        SetplayHandlerType_RaceToBall = 12,
        SetplayHandlerType_Throwin = 13,
        SetplayHandlerType_Kickin = 14,
        SetplayHandlerType_Test = 15,
        SetplayHandlerType_EndHalf = 16,
        SetplayHandlerType_GoalClearance = 17,
        SetplayHandlerType_StartWithPossession = 18,
        SetplayHandlerType_Configurable = 19,
        /// <summary>
        /// Count (20), with no Invalid member.
        /// </summary>
        Num_SetplayHandlerType = 20,
    }
}
