/*
 * Declares GKSaveMoveTechAngleType, a two-valued 32-bit enum with reflection metadata.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID ends in ae7 where the type GUID ends in ae6, and the array and type
    /// signatures match.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1683907771)]
    [global::Sdk.Reflection.TypeGuidAttribute("b07da3e7-c7f6-2016-ff0e-cc1bd3ac5ae6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 3548905913)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b07da3e7-c7f6-2016-ff0e-cc1bd3ac5ae7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 3548905913)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveMoveTechAngleType[]")]
    public enum GKSaveMoveTechAngleType : System.Int32
    {
        /// <summary>
        /// NONEVALUE shares 0 with RUNTOTARGET, which makes RUNTOTARGET the default value.
        /// </summary>
        GKSAVEMOVETECHANGLETYPE_NONEVALUE = 0,
        GKSAVEMOVETECHANGLETYPE_RUNTOTARGET = 0,
        GKSAVEMOVETECHANGLETYPE_FACINGBALL = 1,
        /// <summary>
        /// MAX_VALUE equals FACINGBALL, so the only distinct values are 0 and 1.
        /// </summary>
        GKSAVEMOVETECHANGLETYPE_MAX_VALUE = 1,
    }
}
