/*
 * Declares an empty struct tagged for Sdk.Reflection; the array GUID repeats the type GUID with
 * its final digit raised by one, and the array signature equals the type signature.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(1494362882u)] // StaticEnlightenHandle
    [Sdk.Reflection.TypeGuidAttribute("d412690a-118b-7731-f653-cb6152aafb0a")]
    [Sdk.Reflection.TypeSignatureAttribute(1335827547u)]
    [Sdk.Reflection.ArrayGuidAttribute("d412690a-118b-7731-f653-cb6152aafb0b")]
    [Sdk.Reflection.ArraySignatureAttribute(1335827547u)]
    [Sdk.Reflection.ArrayNameAttribute("StaticEnlightenHandle[]")]
    public struct StaticEnlightenHandle /** @originalTypeSignature: 1335827547 */
    {
        public StaticEnlightenHandle()
        {
        }
    }
}
