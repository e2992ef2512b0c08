/*
 * Declares a PSD compute resource type with no members of its own. Only the IsAbstract attribute
 * marks it abstract, not a C# modifier.
 */
using Jallara.Core;
using Sdk;
using Sdk.Reflection;
using Frostbite.WorldRender;

namespace Jallara.PoseSpaceDeformerShared
{
	[TypeInfo(99, 0, 48)]
	[NameHash(3741478377u)]
	[TypeGuid("76e82245-1dc0-e9ba-9db3-868f88a8d537")]
	[ArrayGuid("76e82245-1dc0-e9ba-9db3-868f88a8d538")]
	[ArrayName("PSDComputeResource[]")]
	[IsAbstract]
	public class PSDComputeResource : MeshComputeBufferResource
	{
	}
}
