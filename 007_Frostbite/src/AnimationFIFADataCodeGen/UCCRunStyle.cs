/*
 * Numbers 28 run styles from NORMAL at 0 through TEAMMATE at 27, implicitly in declaration order,
 * with -1 reserved for no value.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationFIFADataCodeGen
{
    /// <summary>
    /// ArrayGuid equals TypeGuid plus one when read as a hex number, ArraySignature repeats
    /// TypeSignature, and ArrayName is the enum name with []; every enum in this set follows that
    /// pattern.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(410641404u)]
    [TypeGuid("02c3aec7-fca1-512e-4cfa-0d86b4d96cb8")]
    [TypeSignature(1664351500u)]
    [ArrayGuid("02c3aec7-fca1-512e-4cfa-0d86b4d96cb9")]
    [ArraySignature(1664351500u)]
    [ArrayName("UCCRunStyle[]")]
    public enum UCCRunStyle
    {
        UCCRUNSTYLE_NONEVALUE = -1,
        UCCRUNSTYLE_NORMAL,
        UCCRUNSTYLE_AEROPLANE,
        UCCRUNSTYLE_ARMS_OUT,
        UCCRUNSTYLE_ARMS_POINTING_UP,
        UCCRUNSTYLE_BLOW_KISSES,
        UCCRUNSTYLE_CAN_YOU_HEAR_ME,
        UCCRUNSTYLE_COME_ON,
        UCCRUNSTYLE_DOUBLE_ARM_SWING,
        UCCRUNSTYLE_EAR_TWIST,
        UCCRUNSTYLE_FINGER_POINTS,
        UCCRUNSTYLE_FINGER_WAG,
        UCCRUNSTYLE_FIST_PUMP,
        UCCRUNSTYLE_FLYING_BIRD,
        UCCRUNSTYLE_HAND_ON_HEAD,
        UCCRUNSTYLE_HAND_TWIST,
        UCCRUNSTYLE_HEAD_TAP,
        UCCRUNSTYLE_HEART_SYMBOL,
        UCCRUNSTYLE_ONE_ARM_RAISED,
        UCCRUNSTYLE_POINT_TO_SKY,
        UCCRUNSTYLE_SHHHHHH_,
        UCCRUNSTYLE_TELEPHONE,
        UCCRUNSTYLE_THUMB_SUCK,
        UCCRUNSTYLE_THUMB_SUCK_AND_POINT,
        UCCRUNSTYLE_TWO_FINGERS_TO_FACE,
        UCCRUNSTYLE_WINDMILL,
        UCCRUNSTYLE_WRIST_FLICK,
        UCCRUNSTYLE_ARM_POINT_FORWARD,
        UCCRUNSTYLE_TEAMMATE,
        /// <summary>
        /// MAX_VALUE aliases TEAMMATE at 27, so the style count is MAX_VALUE + 1, that is 28.
        /// </summary>
        UCCRUNSTYLE_MAX_VALUE = 27
    }
}
