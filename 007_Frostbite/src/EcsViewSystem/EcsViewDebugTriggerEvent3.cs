
/*
 * Struct with no fields or members; its value holds nothing, and only the type identifies which
 * debug trigger it is.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(3454930944)]
	[TypeInternalFlags(32)]
	[TypeGuid("c73b511c-3565-9a7d-0d48-4d3eba57d03b")]
	[TypeSignature(2627793866)]
	[ArrayGuid("c73b511c-3565-9a7d-0d48-4d3eba57d03c")]
	[ArraySignature(2627793866)]
	[ArrayName("EcsViewDebugTriggerEvent3[]")]
	public struct EcsViewDebugTriggerEvent3
	{
	}
}
