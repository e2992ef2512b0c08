/*
 * Declares GKSaveIsValid, a 32-bit enum with attached reflection metadata. It holds four distinct
 * values, 0 to 3, and two of its names are aliases.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID with its final hex digit raised by one, and both signatures
    /// are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 213608503)]
    [global::Sdk.Reflection.TypeGuidAttribute("0e167821-0ff3-afda-7c2b-a11eb70f5c15")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 2433077815)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0e167821-0ff3-afda-7c2b-a11eb70f5c16")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 2433077815)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveIsValid[]")]
    public enum GKSaveIsValid : System.Int32
    {
        /// <summary>
        /// NONEVALUE is 0, the same as VALID, so a zeroed or defaulted field reads as VALID.
        /// </summary>
        GKSAVEISVALID_NONEVALUE = 0,
        GKSAVEISVALID_VALID = 0,
        GKSAVEISVALID_INVALID = 1,
        GKSAVEISVALID_VALIDONLYTEST = 2,
        GKSAVEISVALID_INVALIDONLYTEST = 3,
        /// <summary>
        /// MAX_VALUE equals INVALIDONLYTEST (3). Counting 0 through 3 gives four values, which is
        /// MAX_VALUE + 1.
        /// </summary>
        GKSAVEISVALID_MAX_VALUE = 3,
    }
}
