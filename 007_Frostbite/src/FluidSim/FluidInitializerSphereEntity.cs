/*
 * Marked with IsAbstract and declaring no members; it derives from FluidInitializerEntity and
 * differs from it only in its reflection attributes.
 */
namespace Frostbite.FluidSim
{
	[Sdk.Reflection.TypeInfo(99, 0, 72)]
	[Sdk.Reflection.NameHash(3822121001)]
	[Sdk.Reflection.TypeGuid("a13d3301-b691-cf1e-3806-5e3445123f82")]
	[Sdk.Reflection.ArrayGuid("a13d3301-b691-cf1e-3806-5e3445123f83")]
	[Sdk.Reflection.ArrayName("FluidInitializerSphereEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class FluidInitializerSphereEntity : FluidInitializerEntity
	{
	}
}
