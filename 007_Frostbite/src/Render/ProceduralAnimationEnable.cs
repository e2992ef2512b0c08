/*
 * Defines a two-state switch for procedural animation as a 32-bit enum. The Sdk.Reflection
 * attributes give it a name hash, a type GUID and signature, and a separate GUID and name for its
 * array form.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)49419, (System.Byte)1, (System.UInt16)4)]
    [Sdk.Reflection.NameHashAttribute(2059364117u)]
    [Sdk.Reflection.TypeGuidAttribute("5c87e2cc-0c10-ffcc-6142-c58988d1d80e")]
    [Sdk.Reflection.TypeSignatureAttribute(1159155424u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c87e2cc-0c10-ffcc-6142-c58988d1d80f")]
    [Sdk.Reflection.ArraySignatureAttribute(1159155424u)]
    [Sdk.Reflection.ArrayNameAttribute("ProceduralAnimationEnable[]")]
    public enum ProceduralAnimationEnable : System.Int32
    {
        /// <summary>
        /// Off is zero, so a field of this type that is never assigned reads as Off.
        /// </summary>
        ProceduralAnimationEnable_Off = 0,
        ProceduralAnimationEnable_On = 1,
    }
}
