/*
 * Distinguishes two dynamic indicator kinds, PaintRunArrow and Trainer, with no none or count
 * member.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(1042845776U)]
    [global::Sdk.Reflection.TypeGuidAttribute("693a0850-7eb2-414f-ce36-c09b150a2b81")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1188112414U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("693a0850-7eb2-414f-ce36-c09b150a2b82")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1188112414U)]
    [global::Sdk.Reflection.ArrayNameAttribute("DynamicIndicatorType[]")]
    public enum DynamicIndicatorType
    {
        /// <summary>
        /// PaintRunArrow is 0, so default(DynamicIndicatorType) selects it; there is no separate
        /// value for an unset kind.
        /// </summary>
        DynamicIndicatorType_PaintRunArrow = 0,
        DynamicIndicatorType_Trainer = 1,
    }
}
