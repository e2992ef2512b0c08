/*
 * Declares GKVolta, a 32-bit enum with reflection metadata. It has a separate -1 none marker and
 * two real values, 0 and 1.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID with its last digit raised by one, and the two signatures
    /// match.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 2396223316)]
    [global::Sdk.Reflection.TypeGuidAttribute("4e2039bc-df21-7402-e3bb-e57d54bbb7b4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 281263741)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4e2039bc-df21-7402-e3bb-e57d54bbb7b5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 281263741)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKVolta[]")]
    public enum GKVolta : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1, not 0, so default(GKVolta) is NONVOLTA rather than NONEVALUE. An unset
        /// field reads as NONVOLTA.
        /// </summary>
        GKVOLTA_NONEVALUE = -1,
        GKVOLTA_NONVOLTA = 0,
        GKVOLTA_ONLYVOLTA = 1,
        /// <summary>
        /// MAX_VALUE aliases ONLYVOLTA, so the real values are 0 and 1.
        /// </summary>
        GKVOLTA_MAX_VALUE = 1,
    }
}
