/*
 * Derives from FluidShapeEntity, which puts it one level below SpatialEntity; it adds no members
 * of its own.
 */
namespace Frostbite.FluidSim
{
	[Sdk.Reflection.TypeInfo(99, 0, 184)]
	[Sdk.Reflection.NameHash(4068342313)]
	[Sdk.Reflection.TypeGuid("15a9f82c-f847-5a43-c32f-fc1c665efe83")]
	[Sdk.Reflection.ArrayGuid("15a9f82c-f847-5a43-c32f-fc1c665efe84")]
	[Sdk.Reflection.ArrayName("FluidSDFEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class FluidSDFEntity : FluidShapeEntity
	{
	}
}
