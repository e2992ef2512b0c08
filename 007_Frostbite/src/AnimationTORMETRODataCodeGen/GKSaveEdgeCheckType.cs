/*
 * Declares GKSaveEdgeCheckType, a 32-bit enum whose attributes record its reflection metadata. Two
 * pairs of names share a value, so the enum holds five distinct values from 0 to 4.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID matches the type GUID except for a last hex digit one higher, and the array
    /// signature repeats the type signature. Size 4 and alignment 4 match the Int32 base.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 2452106457)]
    [global::Sdk.Reflection.TypeGuidAttribute("3bc2ee92-3110-baaa-4cb0-0a7a42f96c64")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 1438284760)]
    [global::Sdk.Reflection.ArrayGuidAttribute("3bc2ee92-3110-baaa-4cb0-0a7a42f96c65")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 1438284760)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveEdgeCheckType[]")]
    public enum GKSaveEdgeCheckType : System.Int32
    {
        /// <summary>
        /// NONEVALUE and ANYWHEREINPA are both 0, so default(GKSaveEdgeCheckType) equals either
        /// name. Enum.ToString on 0 may return either one.
        /// </summary>
        GKSAVEEDGECHECKTYPE_NONEVALUE = 0,
        GKSAVEEDGECHECKTYPE_ANYWHEREINPA = 0,
        GKSAVEEDGECHECKTYPE_PENALTYAREACLOSE = 1,
        GKSAVEEDGECHECKTYPE_GOALLINE = 2,
        GKSAVEEDGECHECKTYPE_PENALTYAREAVERYCLOSE = 3,
        GKSAVEEDGECHECKTYPE_EDGEEXCEPTGOALLINE = 4,
        /// <summary>
        /// MAX_VALUE equals EDGEEXCEPTGOALLINE, so 4 is an inclusive upper bound rather than a
        /// count.
        /// </summary>
        GKSAVEEDGECHECKTYPE_MAX_VALUE = 4,
    }
}
