/*
 * Defines a field-less struct whose identity lives entirely in its reflection attributes: a struct
 * type code, a name hash, a type GUID, and array metadata that reuses the same signature value
 * with a GUID one digit higher.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(248260274u)] // RectLightEmissiveMaterialControlHandle
    [Sdk.Reflection.TypeGuidAttribute("cd625dd4-1fdc-cbae-2981-1676f299784e")]
    [Sdk.Reflection.TypeSignatureAttribute(3823653512u)]
    [Sdk.Reflection.ArrayGuidAttribute("cd625dd4-1fdc-cbae-2981-1676f299784f")]
    [Sdk.Reflection.ArraySignatureAttribute(3823653512u)]
    [Sdk.Reflection.ArrayNameAttribute("RectLightEmissiveMaterialControlHandle[]")]
    public struct RectLightEmissiveMaterialControlHandle /** @originalTypeSignature: 3823653512 */
    {
        public RectLightEmissiveMaterialControlHandle()
        {
        }
    }
}
