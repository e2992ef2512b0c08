/*
 * Declares a struct with no fields, described to Sdk.Reflection by a type code, name hash, GUIDs
 * and a signature.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Struct, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(840439794u)] // RectLightEmissiveMaterialHandle
    [Sdk.Reflection.TypeGuidAttribute("70cf1742-4de9-96fd-9398-40bbab07c9e5")]
    [Sdk.Reflection.TypeSignatureAttribute(518888895u)]
    [Sdk.Reflection.ArrayGuidAttribute("70cf1742-4de9-96fd-9398-40bbab07c9e6")]
    [Sdk.Reflection.ArraySignatureAttribute(518888895u)]
    [Sdk.Reflection.ArrayNameAttribute("RectLightEmissiveMaterialHandle[]")]
    public struct RectLightEmissiveMaterialHandle /** @originalTypeSignature: 518888895 */
    {
        /// <summary>
        /// The empty parameterless constructor needs C# 10 or later; it sets no state, so new and
        /// default give equal values.
        /// </summary>
        public RectLightEmissiveMaterialHandle()
        {
        }
    }
}
