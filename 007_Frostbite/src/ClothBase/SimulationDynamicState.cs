/*
 * An empty value type whose only content is reflection identity attributes and a constructor that
 * leaves it without any state.
 */
#pragma warning disable CS1591, CS0649

using Sdk.Reflection;

namespace Frostbite.ClothBase
{
    [TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1146803401u)]
	[TypeGuid("30dab837-fc26-72a7-1da2-24bc5a06559f")]
	[TypeSignature(3332735190u)]
	[ArrayGuid("30dab837-fc26-72a7-1da2-24bc5a0655a0")]
	[ArraySignature(3332735190u)]
	[ArrayName("SimulationDynamicState[]")]
    public struct SimulationDynamicState
    {
        public SimulationDynamicState()
        {
        }
    }
}
