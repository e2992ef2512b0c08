/*
 * Has no fields of its own and inherits everything from Frostbite.Entity.EntityData. It carries
 * the same TypeInfo and TypeInternalFlags values as FluidDebugSimulationControlEntityData.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(4275073062)]
	[Sdk.Reflection.TypeGuid("ca5c2b81-eb88-c8af-f042-26650e6b14c7")]
	[Sdk.Reflection.TypeSignature(3121661903)]
	[Sdk.Reflection.ArrayGuid("ca5c2b81-eb88-c8af-f042-26650e6b14c8")]
	[Sdk.Reflection.ArraySignature(3121661903)]
	[Sdk.Reflection.ArrayName("FluidObserverEntityData[]")]
	public class FluidObserverEntityData : Frostbite.Entity.EntityData
	{
	}
}
