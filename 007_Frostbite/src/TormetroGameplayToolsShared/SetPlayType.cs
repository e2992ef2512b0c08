/*
 * Set-play kinds numbered 0 to 11, with SetPlay_None at zero, followed by MemberCounter.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xD959CC67)]
    [TypeGuidAttribute("4421ae95-3a92-96c4-0269-a2dc73960e3d")]
    [TypeSignatureAttribute(0xEBE76B7C)]
    [ArrayGuidAttribute("4421ae95-3a92-96c4-0269-a2dc73960e3e")]
    [ArraySignatureAttribute(0xEBE76B7C)]
    [ArrayName("SetPlayType[]")]
    public enum SetPlayType
    {
        /// <summary>
        /// Because None is zero, a default-initialized value means no set play.
        /// </summary>
        SetPlayType_SetPlay_None = 0,
        SetPlayType_SetPlay_Kickoff = 1,
        SetPlayType_SetPlay_ThrowIn = 2,
        SetPlayType_SetPlay_KickIn = 3,
        SetPlayType_SetPlay_Corner = 4,
        SetPlayType_SetPlay_GoalClearance = 5,
        SetPlayType_SetPlay_GoalKick = 6,
        SetPlayType_SetPlay_Penalty = 7,
        SetPlayType_SetPlay_ShootOut = 8,
        SetPlayType_SetPlay_FreeKick = 9,
        SetPlayType_SetPlay_DropBall = 10,
        SetPlayType_SetPlay_Reposition = 11,
        /// <summary>
        /// MemberCounter is 12, the number of set-play members, so a loop from 0 up to it visits
        /// each member exactly once, None included.
        /// </summary>
        SetPlayType_MemberCounter = 12
    }
}
