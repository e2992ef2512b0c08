/*
 * Declares ManagerAttPitchSideEnum, a two-valued 32-bit enum with attached reflection metadata.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Size and alignment of 4 match the Int32 base. The array GUID differs from the type GUID only
    /// in its final digit.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1886191617)]
    [global::Sdk.Reflection.TypeGuidAttribute("99f33fc7-830b-73ad-5526-bb749ec0c490")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 67528633)]
    [global::Sdk.Reflection.ArrayGuidAttribute("99f33fc7-830b-73ad-5526-bb749ec0c491")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 67528633)]
    [global::Sdk.Reflection.ArrayNameAttribute("ManagerAttPitchSideEnum[]")]
    public enum ManagerAttPitchSideEnum : System.Int32
    {
        /// <summary>
        /// NONEVALUE aliases NEGATIVE at 0, so the default side is NEGATIVE.
        /// </summary>
        MANAGERATTPITCHSIDEENUM_NONEVALUE = 0,
        MANAGERATTPITCHSIDEENUM_NEGATIVE = 0,
        MANAGERATTPITCHSIDEENUM_POSITIVE = 1,
        /// <summary>
        /// MAX_VALUE equals POSITIVE (1), so the only values are 0 and 1.
        /// </summary>
        MANAGERATTPITCHSIDEENUM_MAX_VALUE = 1,
    }
}
