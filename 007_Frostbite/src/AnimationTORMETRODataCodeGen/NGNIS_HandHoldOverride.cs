/*
 * Declares NGNIS_HandHoldOverride, a 32-bit enum with reflection attributes. It has a -1 none
 * marker and four values from 0 to 3.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Size and alignment of 4 follow the Int32 base. The array GUID is the type GUID with its last
    /// digit one higher.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1792019439)]
    [global::Sdk.Reflection.TypeGuidAttribute("2d411ef0-78c1-2684-e9e5-2b810f1d1ab7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 1846850402)]
    [global::Sdk.Reflection.ArrayGuidAttribute("2d411ef0-78c1-2684-e9e5-2b810f1d1ab8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 1846850402)]
    [global::Sdk.Reflection.ArrayNameAttribute("NGNIS_HandHoldOverride[]")]
    public enum NGNIS_HandHoldOverride : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1, so default(NGNIS_HandHoldOverride) is DEFAULT_HAND_HOLD (0), not the
        /// none marker.
        /// </summary>
        NGNIS_HANDHOLDOVERRIDE_NONEVALUE = -1,
        NGNIS_HANDHOLDOVERRIDE_DEFAULT_HAND_HOLD = 0,
        NGNIS_HANDHOLDOVERRIDE_CUP_HAND_HOLD = 1,
        NGNIS_HANDHOLDOVERRIDE_VASE_HAND_HOLD = 2,
        NGNIS_HANDHOLDOVERRIDE_PLATE_HAND_HOLD = 3,
        /// <summary>
        /// MAX_VALUE aliases PLATE_HAND_HOLD (3), an inclusive bound over four values.
        /// </summary>
        NGNIS_HANDHOLDOVERRIDE_MAX_VALUE = 3,
    }
}
