/*
 * Three values numbered from zero select All, Refinement or LeafRefinement; unlike its sibling
 * enums, it has no Size or count member.
 */
using Sdk.Reflection;

namespace Frostbite.FluidBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x653C832F)]
    [TypeGuidAttribute("913e4b7a-dffd-f5e2-3454-73a5cca89716")]
    [TypeSignatureAttribute(0x9431F2D6)]
    [ArrayGuidAttribute("913e4b7a-dffd-f5e2-3454-73a5cca89717")]
    [ArraySignatureAttribute(0x9431F2D6)]
    [ArrayName("FluidRefinementDetailControl[]")]
    public enum FluidRefinementDetailControl
    {
        /// <summary>
        /// All is zero, so it is also the value of an unset field of this type.
        /// </summary>
        FluidRefinementDetailControl_All = 0,
        FluidRefinementDetailControl_Refinement = 1,
        FluidRefinementDetailControl_LeafRefinement = 2
    }
}
