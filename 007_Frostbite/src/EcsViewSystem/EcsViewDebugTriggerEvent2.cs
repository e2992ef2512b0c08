
/*
 * Fieldless struct that holds no data; code can tell it apart from the other debug trigger events
 * only by its type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(740419222)]
	[TypeInternalFlags(32)]
	[TypeGuid("5f5f11ba-40f6-d0a8-5b13-4f027be49ca7")]
	[TypeSignature(1150709886)]
	[ArrayGuid("5f5f11ba-40f6-d0a8-5b13-4f027be49ca8")]
	[ArraySignature(1150709886)]
	[ArrayName("EcsViewDebugTriggerEvent2[]")]
	public struct EcsViewDebugTriggerEvent2
	{
	}
}
