/*
 * Declares EcsNetworkTestMessageSharedObject, a RealmObject subclass with no members, flagged
 * abstract through the IsAbstract attribute rather than the C# keyword.
 */
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x00, 0x28)]
	[NameHash(0x28A1A842)]
	[TypeGuid("2705e19e-ca1a-41b7-bfa5-489c5249ba4b")]
	[TypeSignature(0x112B8D22)]
	[ArrayGuid("dce38082-8e4e-526f-fa9e-17faed7058df")]
	[ArrayName("EcsNetworkTestMessageSharedObject[]")]
	[IsAbstract]
	public class EcsNetworkTestMessageSharedObject : Frostbite.Core.RealmObject
	{
	}
}
