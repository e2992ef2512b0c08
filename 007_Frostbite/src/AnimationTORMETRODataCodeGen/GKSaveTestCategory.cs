/*
 * Declares GKSaveTestCategory, a three-valued 32-bit enum with attached reflection metadata.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The type and array signatures are equal, and the two GUIDs differ only in the last hex digit
    /// (a0 versus a1).
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 3691251795)]
    [global::Sdk.Reflection.TypeGuidAttribute("70897010-a9ff-a62f-bffc-a0f034fec1a0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 247928667)]
    [global::Sdk.Reflection.ArrayGuidAttribute("70897010-a9ff-a62f-bffc-a0f034fec1a1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 247928667)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveTestCategory[]")]
    public enum GKSaveTestCategory : System.Int32
    {
        /// <summary>
        /// NONEVALUE aliases STAND at 0, so the default category is STAND.
        /// </summary>
        GKSAVETESTCATEGORY_NONEVALUE = 0,
        GKSAVETESTCATEGORY_STAND = 0,
        GKSAVETESTCATEGORY_DIVE = 1,
        GKSAVETESTCATEGORY_MOMENTUM = 2,
        /// <summary>
        /// MAX_VALUE equals MOMENTUM (2), giving the inclusive range 0 to 2.
        /// </summary>
        GKSAVETESTCATEGORY_MAX_VALUE = 2,
    }
}
