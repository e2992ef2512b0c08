/*
 * Classifies ball touches, covering dribbles, traps, passes, shots, tackles, balancing on body
 * parts and GK actions, as int values from 0 to 32.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3235200581)]
    [TypeGuid("38862edd-0d9d-cd59-934a-901533cfabde")]
    [TypeSignature((uint)1266445118)]
    [ArrayGuid("38862edd-0d9d-cd59-934a-901533cfabdf")]
    [ArraySignature((uint)1266445118)]
    [ArrayName("BallTouchType[]")]
    public enum BallTouchType : int {
        BallTouchType_Dribble = 0,
        BallTouchType_DribbleKnockOn = 1,
        BallTouchType_SkillMove = 2,
        BallTouchType_Trap = 3,
        BallTouchType_TrapKnockOn = 4,
        BallTouchType_Pass = 5,
        BallTouchType_Cross = 6,
        BallTouchType_Shot = 7,
        BallTouchType_Tackle = 8,
        BallTouchType_SlideTackle = 9,
        BallTouchType_GKDeflect = 10,
        BallTouchType_Catch = 11,
        BallTouchType_HoldLeftHand = 12,
        BallTouchType_HoldRightHand = 13,
        BallTouchType_BalanceLeftFoot = 14,
        BallTouchType_BalanceRightFoot = 15,
        BallTouchType_BalanceNeck = 16,
        BallTouchType_BalanceForeHead = 17,
        BallTouchType_Throw = 18,
        BallTouchType_GKKick = 19,
        BallTouchType_GKThrow = 20,
        BallTouchType_GKDrop = 21,
        BallTouchType_GKPunch = 22,
        BallTouchType_Intercept = 23,
        BallTouchType_StopBall = 24,
        BallTouchType_BouncingBall = 25,
        /// <summary>
        /// No member uses 26, so values jump from BouncingBall at 25 to Launcher at 27, and casting
        /// 26 to this enum yields an unnamed value.
        /// </summary>
        BallTouchType_Launcher = 27,
        BallTouchType_LauncherSilent = 28,
        BallTouchType_Prop = 29,
        /// <summary>
        /// None is 30, not 0, so a zero-initialized field reads as Dribble rather than None.
        /// </summary>
        BallTouchType_None = 30,
        BallTouchType_BalanceLeftLeg = 31,
        BallTouchType_BalanceRightLeg = 32,
        /// <summary>
        /// MemberCounter is 33, one past the highest value 32; because 26 is skipped, only 32
        /// members sit below it, so it is not their count.
        /// </summary>
        BallTouchType_MemberCounter = 33,
    }
}
