/*
 * Numbers the attachment points on a player body as two mirrored five-entry arm chains, then the
 * feet and chest, with a count entry and a -1 sentinel.
 */
using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationMLCommon
{
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1223246693)]
    [TypeGuid("8366f369-5024-6e9b-5727-f72376e1c210")]
    [TypeSignature(1252633438)]
    [ArrayGuid("8366f369-5024-6e9b-5727-f72376e1c211")]
    [ArraySignature(1252633438)]
    [ArrayName("PlayerAttachmentPositionType[]")]
    public enum PlayerAttachmentPositionType
    {
        /// <summary>
        /// Each arm runs hand, wrist, elbow, shoulder, collar, so a right-side value is its left
        /// counterpart plus 5: LeftElbow 2 + 5 = RightElbow 7.
        /// </summary>
        PlayerAttachmentPositionType_LeftHand = 0,
        PlayerAttachmentPositionType_LeftWrist = 1,
        PlayerAttachmentPositionType_LeftElbow = 2,
        PlayerAttachmentPositionType_LeftShoulder = 3,
        PlayerAttachmentPositionType_LeftCollar = 4,
        PlayerAttachmentPositionType_RightHand = 5,
        PlayerAttachmentPositionType_RightWrist = 6,
        PlayerAttachmentPositionType_RightElbow = 7,
        PlayerAttachmentPositionType_RightShoulder = 8,
        PlayerAttachmentPositionType_RightCollar = 9,
        PlayerAttachmentPositionType_LeftFoot = 10,
        PlayerAttachmentPositionType_RightFoot = 11,
        PlayerAttachmentPositionType_Chest = 12,
        PlayerAttachmentPositionType_NumPlayerAttachmentPositionType = 13,
        /// <summary>
        /// Although it is declared after the count, its value is -1, which keeps it outside 0 to
        /// 12; a zero-initialized value is LeftHand, not Undefined.
        /// </summary>
        PlayerAttachmentPositionType_UndefinedPlayerAttachmentPosition = -1,
    }

}
