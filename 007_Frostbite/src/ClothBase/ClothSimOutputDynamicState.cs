/*
 * An empty value type that carries reflection identity attributes for itself and its array form;
 * its parameterless constructor sets no state.
 */
#pragma warning disable CS1591, CS0649

using Sdk.Reflection;

namespace Frostbite.ClothBase
{
    [TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(4029982926u)]
	[TypeGuid("eedafdf3-808e-1bcd-b9a9-21c713b17b3b")]
	[TypeSignature(3445847296u)]
	[ArrayGuid("eedafdf3-808e-1bcd-b9a9-21c713b17b3c")]
	[ArraySignature(3445847296u)]
	[ArrayName("ClothSimOutputDynamicState[]")]
    public struct ClothSimOutputDynamicState
    {
        public ClothSimOutputDynamicState()
        {
        }
    }
}
