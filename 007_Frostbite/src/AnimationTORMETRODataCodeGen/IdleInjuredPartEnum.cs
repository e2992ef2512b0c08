/*
 * Declares IdleInjuredPartEnum as a 32-bit enum with reflection metadata. It has a -1 none marker,
 * NONE at 0, and thirty named parts from 1 to 30. Its values are contiguous, so MAX_VALUE + 1
 * counts every non-negative member.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit moved from a9 to aa. The array and
    /// type signatures are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 3536586371)]
    [global::Sdk.Reflection.TypeGuidAttribute("7e91f1d3-87d6-eaec-50dd-e472c22739a9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 3743524137)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7e91f1d3-87d6-eaec-50dd-e472c22739aa")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 3743524137)]
    [global::Sdk.Reflection.ArrayNameAttribute("IdleInjuredPartEnum[]")]
    public enum IdleInjuredPartEnum : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1 and does not alias NONE. A zeroed or defaulted field therefore reads as
        /// NONE (0), not as NONEVALUE.
        /// </summary>
        IDLEINJUREDPARTENUM_NONEVALUE = -1,
        /// <summary>
        /// NONE is a real member at 0, distinct from NONEVALUE. Code that checks for "no injury"
        /// must pick one of the two.
        /// </summary>
        IDLEINJUREDPARTENUM_NONE = 0,
        IDLEINJUREDPARTENUM_RIGHT_FOOT = 1,
        IDLEINJUREDPARTENUM_RIGHT_LEG = 2,
        IDLEINJUREDPARTENUM_RIGHT_UPPER_LEG = 3,
        IDLEINJUREDPARTENUM_LEFT_FOOT = 4,
        IDLEINJUREDPARTENUM_LEFT_LEG = 5,
        IDLEINJUREDPARTENUM_LEFT_UPPER_LEG = 6,
        IDLEINJUREDPARTENUM_LEFT_FORE_ARM = 7,
        IDLEINJUREDPARTENUM_LEFT_ARM = 8,
        IDLEINJUREDPARTENUM_RIGHT_FORE_ARM = 9,
        IDLEINJUREDPARTENUM_RIGHT_ARM = 10,
        IDLEINJUREDPARTENUM_HEAD = 11,
        IDLEINJUREDPARTENUM_TORSO = 12,
        IDLEINJUREDPARTENUM_HIPS = 13,
        /// <summary>
        /// The values continue without a gap after HIPS (13). RIGHT_ANKLE through RIGHT_SHIN take
        /// 14 to 30, and the order does not strictly alternate right and left.
        /// </summary>
        IDLEINJUREDPARTENUM_RIGHT_ANKLE = 14,
        IDLEINJUREDPARTENUM_RIGHT_KNEE = 15,
        IDLEINJUREDPARTENUM_LEFT_ANKLE = 16,
        IDLEINJUREDPARTENUM_LEFT_KNEE = 17,
        IDLEINJUREDPARTENUM_LEFT_WRIST = 18,
        IDLEINJUREDPARTENUM_LEFT_ELBOW = 19,
        IDLEINJUREDPARTENUM_LEFT_SHOULDER = 20,
        IDLEINJUREDPARTENUM_RIGHT_WRIST = 21,
        IDLEINJUREDPARTENUM_RIGHT_ELBOW = 22,
        IDLEINJUREDPARTENUM_RIGHT_SHOULDER = 23,
        IDLEINJUREDPARTENUM_FACE = 24,
        IDLEINJUREDPARTENUM_BACK_HEAD = 25,
        IDLEINJUREDPARTENUM_BACK_TORSO = 26,
        IDLEINJUREDPARTENUM_LEFT_HAND = 27,
        IDLEINJUREDPARTENUM_RIGHT_HAND = 28,
        IDLEINJUREDPARTENUM_LEFT_SHIN = 29,
        IDLEINJUREDPARTENUM_RIGHT_SHIN = 30,
        /// <summary>
        /// MAX_VALUE aliases RIGHT_SHIN (30). Counting 0 through 30 gives 31 non-negative values,
        /// which is MAX_VALUE + 1.
        /// </summary>
        IDLEINJUREDPARTENUM_MAX_VALUE = 30,
    }
}
