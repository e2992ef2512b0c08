/*
 * Declares GetupMotionInfo, a 32-bit enum with reflection attributes. It has a -1 none marker and
 * eleven contiguous values from 0 to 10. Its first ten names match HoldBallFallsMotionInfo by
 * value.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum specifies a player's getup animation.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 3138670662)]
    [global::Sdk.Reflection.TypeGuidAttribute("d18efdb4-33bb-36fc-6855-e65a103787e3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 568902758)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d18efdb4-33bb-36fc-6855-e65a103787e4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 568902758)]
    [global::Sdk.Reflection.ArrayNameAttribute("GetupMotionInfo[]")]
    public enum GetupMotionInfo : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1 and has no alias, so default(GetupMotionInfo) is DEFAULT (0), not
        /// NONEVALUE.
        /// </summary>
        GETUPMOTIONINFO_NONEVALUE = -1,
        GETUPMOTIONINFO_DEFAULT = 0,
        GETUPMOTIONINFO_DONOTCHOOSE = 1,
        GETUPMOTIONINFO_IDLE = 2,
        GETUPMOTIONINFO_NEXTNATURALONLY = 3,
        GETUPMOTIONINFO_WALK = 4,
        GETUPMOTIONINFO_RUNCYCLE = 5,
        GETUPMOTIONINFO_START = 6,
        GETUPMOTIONINFO_STOP = 7,
        GETUPMOTIONINFO_ROLL = 8,
        /// <summary>
        /// From 9 onward the names differ from HoldBallFallsMotionInfo: here 9 is SLIDE and 10 is
        /// SOMERSALT, while that enum has NOTROLL at 9 and stops there.
        /// </summary>
        GETUPMOTIONINFO_SLIDE = 9,
        GETUPMOTIONINFO_SOMERSALT = 10,
        /// <summary>
        /// MAX_VALUE equals SOMERSALT (10). With the values running 0 to 10, MAX_VALUE + 1 = 11
        /// counts them.
        /// </summary>
        GETUPMOTIONINFO_MAX_VALUE = 10,
    }
}
