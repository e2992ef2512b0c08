/*
 * An empty SpatialEntity subtype marked IsAbstract; like its FluidSim siblings, it has no
 * TypeSignature or TypeInternalFlags attribute.
 */
namespace Frostbite.FluidSim
{
	[Sdk.Reflection.TypeInfo(99, 0, 432)]
	[Sdk.Reflection.NameHash(3500171592)]
	[Sdk.Reflection.TypeGuid("643b2e7c-c924-80d0-d444-1bc981dead32")]
	[Sdk.Reflection.ArrayGuid("643b2e7c-c924-80d0-d444-1bc981dead33")]
	[Sdk.Reflection.ArrayName("FluidRefinementEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class FluidRefinementEntity : Frostbite.Entity.SpatialEntity
	{
	}
}
