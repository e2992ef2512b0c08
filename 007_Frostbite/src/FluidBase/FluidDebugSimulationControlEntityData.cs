/*
 * Declares no members, so an instance carries only what Frostbite.Entity.EntityData defines. Its
 * TypeInfo and TypeInternalFlags values match those of FluidObserverEntityData.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(1744565761)]
	[Sdk.Reflection.TypeGuid("66e68c3f-e096-d05c-e34c-bde82ae1ed56")]
	[Sdk.Reflection.TypeSignature(3912862247)]
	[Sdk.Reflection.ArrayGuid("66e68c3f-e096-d05c-e34c-bde82ae1ed57")]
	[Sdk.Reflection.ArraySignature(3912862247)]
	[Sdk.Reflection.ArrayName("FluidDebugSimulationControlEntityData[]")]
	public class FluidDebugSimulationControlEntityData : Frostbite.Entity.EntityData
	{
	}
}
