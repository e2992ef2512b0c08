/*
 * Describes a reflected camera type that, like ChaseCamera, extends TargetCamera and declares no
 * members itself.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 448)]
	[NameHash(3063016125u)]
	[TypeGuid("ad5b5a10-3671-b177-9505-b7d582bfd6ba")]
	[ArrayGuid("ad5b5a10-3671-b177-9505-b7d582bfd6bb")]
	[ArrayName("FPSCamera[]")]
	[IsAbstract]
	public class FPSCamera : TargetCamera
	{
	}
}
