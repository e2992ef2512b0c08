/*
 * Declares an int-backed enumeration of hand gestures, tagged with reflection attributes that give
 * the type and its array form their GUIDs, signatures and a name hash.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [global::Sdk.Reflection.ArrayGuid("4f116858-423e-853b-3620-7767167e7fb1")]
    [global::Sdk.Reflection.ArrayName("enumasset_hand_gesture[]")]
    [global::Sdk.Reflection.ArraySignature(3534588716U)]
    [global::Sdk.Reflection.NameHash(3465736045U)]
    [global::Sdk.Reflection.TypeGuid("4f116858-423e-853b-3620-7767167e7fb0")]
    [global::Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [global::Sdk.Reflection.TypeInternalFlags(16)]
    [global::Sdk.Reflection.TypeSignature(3534588716U)]
    public enum enumasset_hand_gesture : int
    {
        /// <summary>
        /// The -1 sentinel sits below every real member, so a range check such as value &gt;= 0
        /// &amp;&amp; value &lt;= MAX_VALUE rejects it.
        /// </summary>
        ENUMASSET_HAND_GESTURE_NONEVALUE = -1,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_INVALID = 0,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_IDLE = 1,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_SHOOTING = 2,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_HEADING = 3,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_TACKLING = 4,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_TACKLED = 5,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_TURNING = 6,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_ACCELERATING = 7,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_JOGGING = 8,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_HOLD_LEFT = 9,
        ENUMASSET_HAND_GESTURE_HAND_GESTURE_HOLD_RIGHT = 10,
        /// <summary>
        /// Shares the value 10 with HOLD_RIGHT, so two names map to one number and Enum.ToString on
        /// 10 may return either name.
        /// </summary>
        ENUMASSET_HAND_GESTURE_MAX_VALUE = 10,
    }
}
