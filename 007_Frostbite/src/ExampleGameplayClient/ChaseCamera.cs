/*
 * Describes a reflected camera type with no members of its own; everything it holds or does comes
 * from TargetCamera.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 448)]
	[NameHash(3526790273u)]
	[TypeGuid("be36a626-443a-fc65-08b4-c17a9cc8999e")]
	[ArrayGuid("be36a626-443a-fc65-08b4-c17a9cc8999f")]
	[ArrayName("ChaseCamera[]")]
	[IsAbstract]
	public class ChaseCamera : TargetCamera
	{
	}
}
