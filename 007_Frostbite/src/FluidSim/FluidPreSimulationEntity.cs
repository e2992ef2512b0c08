/*
 * An entity type with no members, deriving directly from Frostbite.Entity.Entity and carrying the
 * IsAbstract attribute, with no TypeSignature attribute.
 */
namespace Frostbite.FluidSim
{
	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(3438262197)]
	[Sdk.Reflection.TypeGuid("a76b7f33-1ba2-8281-96d8-3d17322d291e")]
	[Sdk.Reflection.ArrayGuid("a76b7f33-1ba2-8281-96d8-3d17322d291f")]
	[Sdk.Reflection.ArrayName("FluidPreSimulationEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class FluidPreSimulationEntity : Frostbite.Entity.Entity
	{
	}
}
