
/*
 * Struct without members, carrying no payload; only its distinct type distinguishes it from the
 * other numbered debug trigger events.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(2328908759)]
	[TypeInternalFlags(32)]
	[TypeGuid("7c6720f1-f8a2-1a04-fa03-89c7a7ddbb2f")]
	[TypeSignature(2905421233)]
	[ArrayGuid("7c6720f1-f8a2-1a04-fa03-89c7a7ddbb30")]
	[ArraySignature(2905421233)]
	[ArrayName("EcsViewDebugTriggerEvent6[]")]
	public struct EcsViewDebugTriggerEvent6
	{
	}
}
