/*
 * A two-way culling choice, Normal at 0 and Bvh at 1; any other value matches neither name.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3247674769u)]
	[TypeGuid("7e1d28ca-4c08-33d2-aca2-972c30d5fdc6")]
	[TypeSignature(365325586u)]
	[ArrayGuid("7e1d28ca-4c08-33d2-aca2-972c30d5fdc7")]
	[ArraySignature(365325586u)]
	[ArrayName("SwarmCullingMode[]")]
	public enum SwarmCullingMode
	{
		SwarmCullingMode_Normal,
		SwarmCullingMode_Bvh
	}
}
