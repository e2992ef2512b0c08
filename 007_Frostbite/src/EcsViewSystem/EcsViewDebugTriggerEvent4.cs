
/*
 * Empty marker struct: it declares nothing, so every instance is alike and only its type carries
 * meaning here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(135812408)]
	[TypeInternalFlags(32)]
	[TypeGuid("26c02a50-505e-35d0-4d36-78a62163225a")]
	[TypeSignature(1846279329)]
	[ArrayGuid("26c02a50-505e-35d0-4d36-78a62163225b")]
	[ArraySignature(1846279329)]
	[ArrayName("EcsViewDebugTriggerEvent4[]")]
	public struct EcsViewDebugTriggerEvent4
	{
	}
}
