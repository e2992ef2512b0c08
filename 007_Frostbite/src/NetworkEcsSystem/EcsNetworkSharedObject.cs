/*
 * Declares EcsNetworkSharedObject, a RealmObject subclass with no members, flagged abstract for
 * reflection through the IsAbstract attribute.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x00, 0x30)]
	[NameHash(0xFC3622A9)]
	[TypeGuid("1884f27a-cba8-479f-b1e3-035e217e7e43")]
	[TypeSignature(0x8B5F56E3)]
	[ArrayGuid("75fe7a40-ac97-4407-2600-8ddc2d7df134")]
	[ArrayName("EcsNetworkSharedObject[]")]
	[IsAbstract]
	public class EcsNetworkSharedObject : Frostbite.Core.RealmObject
	{
	}
}
