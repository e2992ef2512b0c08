/*
 * Nests an ECS component type with no members inside EcsWpfWindowSystemImpl, so C# code reaches it
 * as EcsWpfWindowSystemImpl.SystemComponent. Its reflection attributes spell the same nesting with
 * a '::' separator, both for the type and for its array name.
 */
using Frostbite.Ecs;

namespace Frostbite.TormetroDebugWpfShared;

public class EcsWpfWindowSystemImpl
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
	[Sdk.Reflection.OriginalNameAttribute("EcsWpfWindowSystemImpl::SystemComponent")]
	[Sdk.Reflection.NameHashAttribute(3697922181u)]
	[Sdk.Reflection.TypeGuidAttribute("75745b94-5d5b-0f33-e3f2-c458f621688e")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("75745b94-5d5b-0f33-e3f2-c458f621688f")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsWpfWindowSystemImpl::SystemComponent[]")]
	public class SystemComponent : EcsComponent
	{
	}
}
