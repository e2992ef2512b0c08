/*
 * Declares GKSaveType, a 32-bit enum with four distinct values from 0 to 3 and reflection
 * attributes.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID plus one in its last group: 60af becomes 60b0, with the
    /// carry shown. The signatures are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 2763983750)]
    [global::Sdk.Reflection.TypeGuidAttribute("a6fb3264-c81a-9ea2-5d9f-ef7b43b660af")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 2230170431)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a6fb3264-c81a-9ea2-5d9f-ef7b43b660b0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 2230170431)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveType[]")]
    public enum GKSaveType : System.Int32
    {
        /// <summary>
        /// NONEVALUE shares 0 with DEFLECT, so DEFLECT is the default value.
        /// </summary>
        GKSAVETYPE_NONEVALUE = 0,
        GKSAVETYPE_DEFLECT = 0,
        GKSAVETYPE_CATCH = 1,
        GKSAVETYPE_REACTION = 2,
        GKSAVETYPE_ANTICIPATION = 3,
        /// <summary>
        /// MAX_VALUE equals ANTICIPATION (3), an inclusive bound.
        /// </summary>
        GKSAVETYPE_MAX_VALUE = 3,
    }
}
