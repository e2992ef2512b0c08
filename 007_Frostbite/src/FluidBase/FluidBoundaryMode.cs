/*
 * Names the fluid boundary modes Air and Solid as the values 0 and 1, followed by a Size member.
 */
using Sdk.Reflection;

namespace Frostbite.FluidBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xE6891F89)]
    [TypeGuidAttribute("4b6e98a2-4e1a-3a52-6b3d-cdc74c7ae215")]
    [TypeSignatureAttribute(0xAE80DBC9)]
    [ArrayGuidAttribute("4b6e98a2-4e1a-3a52-6b3d-cdc74c7ae216")]
    [ArraySignatureAttribute(0xAE80DBC9)]
    [ArrayName("FluidBoundaryMode[]")]
    public enum FluidBoundaryMode
    {
        FluidBoundaryMode_Air = 0,
        FluidBoundaryMode_Solid = 1,
        /// <summary>
        /// Size equals the number of members before it, which is two.
        /// </summary>
        FluidBoundaryMode_Size = 2
    }
}
