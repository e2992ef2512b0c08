/*
 * An empty value type described only by reflection identity attributes; its constructor does
 * nothing and it holds no members.
 */
#pragma warning disable CS1591, CS0649

using Sdk.Reflection;

namespace Frostbite.ClothBase
{
    [TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1835310642u)]
	[TypeGuid("010c197b-8f12-e8da-2d88-a1fb42e52a84")]
	[TypeSignature(2167408386u)]
	[ArrayGuid("010c197b-8f12-e8da-2d88-a1fb42e52a85")]
	[ArraySignature(2167408386u)]
	[ArrayName("SimulationStaticState[]")]
    public struct SimulationStaticState
    {
        public SimulationStaticState()
        {
        }
    }
}
