/*
 * Declares a field-less value type that carries only reflection metadata from its attributes. All
 * instances are therefore identical, and the explicit constructor body is empty.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothSim
{
    [TypeInfoAttribute(32837, 1, 1)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1778836507u)]
    [TypeGuidAttribute("bdb03b3a-e522-11a8-926b-cd5445abdebf")]
    [TypeSignatureAttribute(343668999u)]
    [ArrayGuidAttribute("bdb03b3a-e522-11a8-926b-cd5445abdec0")]
    [ArraySignatureAttribute(343668999u)]
    [ArrayNameAttribute("RefinementColors[]")]
    public struct RefinementColors
    {
        public RefinementColors()
        {
        }
    }
}
