/*
 * Declares an empty SpatialEntity subclass for flare point clouds, marked IsAbstract by attribute
 * but not abstract in C#.
 */
using Sdk.Ebx;
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.VistaGenClient
{
	[NameHash(2463651683u)]
	[TypeInfo(99, 0, 96)]
	[TypeGuid("ef8b66c5-503a-6e3b-7938-767766875bae")]
	[ArrayGuid("ef8b66c5-503a-6e3b-7938-767766875baf")]
	[ArrayName("FlarePointCloudEntity[]")]
	[IsAbstract]
	public class FlarePointCloudEntity : SpatialEntity
	{
	}
}
