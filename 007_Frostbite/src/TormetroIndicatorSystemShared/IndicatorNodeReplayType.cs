/*
 * Lists replay kinds for indicator nodes, from Invalid at 0 through FreeKick_2 at 16, followed by
 * Num as a count, registered through Sdk.Reflection attributes.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(4063120387U)]
    [global::Sdk.Reflection.TypeGuidAttribute("55a8d403-bacb-7908-f3c4-f9bef3895ec0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3825731689U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("55a8d403-bacb-7908-f3c4-f9bef3895ec1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3825731689U)]
    [global::Sdk.Reflection.ArrayNameAttribute("IndicatorNodeReplayType[]")]
    public enum IndicatorNodeReplayType
    {
        /// <summary>
        /// Invalid is 0, so zero-initialised values and default(IndicatorNodeReplayType) read as
        /// Invalid.
        /// </summary>
        IndicatorNodeReplayType_Invalid = 0,
        IndicatorNodeReplayType_SuperShot = 1,
        IndicatorNodeReplayType_SuperShot_Unsafe = 2,
        IndicatorNodeReplayType_FreeKick = 3,
        IndicatorNodeReplayType_PenaltyKick = 4,
        IndicatorNodeReplayType_GenericGoal = 5,
        IndicatorNodeReplayType_LongRangeGoal = 6,
        IndicatorNodeReplayType_GKSave_Centre = 7,
        IndicatorNodeReplayType_GKSave_SideNear = 8,
        IndicatorNodeReplayType_GKSave_SideFar = 9,
        IndicatorNodeReplayType_Live_FreeKick = 10,
        IndicatorNodeReplayType_Live_PenaltyKick = 11,
        IndicatorNodeReplayType_Super_Acrobatics = 12,
        IndicatorNodeReplayType_Super_Header = 13,
        /// <summary>
        /// The _2 variants take new values 14 to 16 instead of reusing the values of their base
        /// members, so SuperShot (1) and SuperShot_2 (14) stay distinct.
        /// </summary>
        IndicatorNodeReplayType_SuperShot_2 = 14,
        IndicatorNodeReplayType_SuperShot_Unsafe_2 = 15,
        IndicatorNodeReplayType_FreeKick_2 = 16,
        /// <summary>
        /// Num is 17 because it also counts Invalid: values 0 through 16 make seventeen slots, so
        /// an array indexed by this enum keeps slot 0 for Invalid.
        /// </summary>
        IndicatorNodeReplayType_Num = 17,
    }
}
