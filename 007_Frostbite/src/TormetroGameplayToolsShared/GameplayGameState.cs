/*
 * Enumerates the gameplay states of a match as consecutive ints from StartPlayWait at 0 to
 * SetPlayCreation at 22. The states cover waits, restarts such as throw-ins, kicks and penalties,
 * open play and set-play creation.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GameplayGameState[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3808545838u)]
    [Sdk.Reflection.ArrayGuidAttribute("af201c70-1d61-4512-d118-5d626055189f")]
    [Sdk.Reflection.TypeSignatureAttribute(3808545838u)]
    [Sdk.Reflection.TypeGuidAttribute("af201c70-1d61-4512-d118-5d626055189e")]
    [Sdk.Reflection.NameHashAttribute(891368306u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GameplayGameState : int
    {
        /// <summary>
        /// StartPlayWait is 0, so a default-initialised state variable starts in this state.
        /// </summary>
        GameplayGameState_StartPlayWait = 0,
        GameplayGameState_EndHalfWait = 1,
        GameplayGameState_KickOff = 2,
        GameplayGameState_ThrowIn = 3,
        /// <summary>
        /// Quick variants sit right after their normal counterparts (ThrowIn 3 and QuickThrowIn 4,
        /// KickIn 5 and QuickKickIn 6). QuickFreeKick at 13 instead follows FreeKick_Choreography
        /// at 12.
        /// </summary>
        GameplayGameState_QuickThrowIn = 4,
        GameplayGameState_KickIn = 5,
        GameplayGameState_QuickKickIn = 6,
        GameplayGameState_CornerKick = 7,
        GameplayGameState_GoalClearance = 8,
        GameplayGameState_GoalKick = 9,
        GameplayGameState_PenaltyKick = 10,
        GameplayGameState_FreeKick = 11,
        GameplayGameState_FreeKick_Choreography = 12,
        GameplayGameState_QuickFreeKick = 13,
        GameplayGameState_ShootOut = 14,
        GameplayGameState_DropBall = 15,
        GameplayGameState_Reposition = 16,
        GameplayGameState_RaceToBall = 17,
        GameplayGameState_HalfwayPenalty = 18,
        GameplayGameState_HalfwayShootout = 19,
        GameplayGameState_OutOfPlay = 20,
        GameplayGameState_Play = 21,
        GameplayGameState_SetPlayCreation = 22,
        /// <summary>
        /// Holds 23, the count of states 0 through 22.
        /// </summary>
        GameplayGameState_MemberCounter = 23,
    }
}
