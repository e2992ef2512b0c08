/*
 * Declares a reflected test-case message struct that has no fields in C#.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x45, 8, 0x58)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x6B83C37C)]
	[TypeGuid("e1e7dd0c-60e6-8c58-0140-3b4fc46dfea3")]
	public struct EcsNetworkTestCaseEntityStringPayloadMessage
	{
	}
}
