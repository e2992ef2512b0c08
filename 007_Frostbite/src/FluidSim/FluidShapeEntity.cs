/*
 * An empty SpatialEntity subtype marked IsAbstract; FluidSDFEntity derives from it rather than
 * from SpatialEntity directly.
 */
namespace Frostbite.FluidSim
{
	[Sdk.Reflection.TypeInfo(99, 0, 72)]
	[Sdk.Reflection.NameHash(2786967429)]
	[Sdk.Reflection.TypeGuid("f196d4fe-4950-9ae6-ab87-80d69260403b")]
	[Sdk.Reflection.ArrayGuid("f196d4fe-4950-9ae6-ab87-80d69260403c")]
	[Sdk.Reflection.ArrayName("FluidShapeEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class FluidShapeEntity : Frostbite.Entity.SpatialEntity
	{
	}
}
