/*
 * Declares an ECS component type, derived from EcsComponent, that adds no members and carries no
 * IsAbstract flag. It has a real type signature, while its array signature is uint.MaxValue, so
 * the type and its array report different signature values.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsRuntime
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)64)]
	[NameHash(4154694257u)]
	[TypeGuid("80b89f73-f9e9-0471-1689-84cf6b20a4ef")]
	[TypeSignature(829870429u)]
	[ArrayGuid("80b89f73-f9e9-0471-1689-84cf6b20a4f0")]
	[ArraySignature(uint.MaxValue)]
	[ArrayName("ReverbMetricsOverrideAreaRuntimeComponent[]")]
	public class ReverbMetricsOverrideAreaRuntimeComponent : Frostbite.Ecs.EcsComponent
	{
		public ReverbMetricsOverrideAreaRuntimeComponent()
		{
		}
	}
}
