/*
 * Declares HoldBallFallsMotionInfo, a 32-bit enum with reflection attributes. It has a -1 none
 * marker and ten values from 0 to 9.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum specifies a player's HoldBallFall animation.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 2771201335)]
    [global::Sdk.Reflection.TypeGuidAttribute("186c72f3-2ec7-9a0d-92b4-bc7646e2a647")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 462192603)]
    [global::Sdk.Reflection.ArrayGuidAttribute("186c72f3-2ec7-9a0d-92b4-bc7646e2a648")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 462192603)]
    [global::Sdk.Reflection.ArrayNameAttribute("HoldBallFallsMotionInfo[]")]
    public enum HoldBallFallsMotionInfo : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1 and has no alias, so default(HoldBallFallsMotionInfo) is DEFAULT (0).
        /// </summary>
        HOLDBALLFALLSMOTIONINFO_NONEVALUE = -1,
        HOLDBALLFALLSMOTIONINFO_DEFAULT = 0,
        HOLDBALLFALLSMOTIONINFO_DONOTCHOOSE = 1,
        HOLDBALLFALLSMOTIONINFO_IDLE = 2,
        HOLDBALLFALLSMOTIONINFO_NEXTNATURALONLY = 3,
        HOLDBALLFALLSMOTIONINFO_WALK = 4,
        HOLDBALLFALLSMOTIONINFO_RUNCYCLE = 5,
        HOLDBALLFALLSMOTIONINFO_START = 6,
        HOLDBALLFALLSMOTIONINFO_STOP = 7,
        HOLDBALLFALLSMOTIONINFO_ROLL = 8,
        /// <summary>
        /// Values 0 to 8 carry the same names as GetupMotionInfo, but 9 is NOTROLL here and SLIDE
        /// there. Casting between the two enums by number changes the meaning at 9 and breaks at
        /// 10.
        /// </summary>
        HOLDBALLFALLSMOTIONINFO_NOTROLL = 9,
        /// <summary>
        /// MAX_VALUE equals NOTROLL (9), an inclusive bound covering ten values.
        /// </summary>
        HOLDBALLFALLSMOTIONINFO_MAX_VALUE = 9,
    }
}
