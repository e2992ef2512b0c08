/*
 * Declares an empty value type that the Sdk.Reflection layer knows only through its attributes;
 * its array GUID is the type GUID with the last hex digit one higher, and both share one
 * signature.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(2481003074u)] // DynamicEnlightenHandle
    [Sdk.Reflection.TypeGuidAttribute("60c8e166-a57a-07d0-3ba5-a875436da3ce")]
    [Sdk.Reflection.TypeSignatureAttribute(749548796u)]
    [Sdk.Reflection.ArrayGuidAttribute("60c8e166-a57a-07d0-3ba5-a875436da3cf")]
    [Sdk.Reflection.ArraySignatureAttribute(749548796u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicEnlightenHandle[]")]
    public struct DynamicEnlightenHandle /** @originalTypeSignature: 749548796 */
    {
        public DynamicEnlightenHandle()
        {
        }
    }
}
