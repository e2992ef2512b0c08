/*
 * Tags a stored value's type as Int, Float or String, with None at 0.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3009728987U)]
    [global::Sdk.Reflection.TypeGuidAttribute("809e6914-761f-79a4-aca9-ac5687b519a6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3077368041U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("809e6914-761f-79a4-aca9-ac5687b519a7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3077368041U)]
    [global::Sdk.Reflection.ArrayNameAttribute("AardvarkDataType[]")]
    public enum AardvarkDataType
    {
        /// <summary>
        /// None is 0, so default(AardvarkDataType) means no type; there is no count member, and
        /// String (3) is the highest value.
        /// </summary>
        AardvarkDataType_None = 0,
        AardvarkDataType_Int = 1,
        AardvarkDataType_Float = 2,
        AardvarkDataType_String = 3,
    }
}
