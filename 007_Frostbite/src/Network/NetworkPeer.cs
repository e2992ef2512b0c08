/*
 * Declares NetworkPeer as an empty reflected struct whose identity comes only from its attributes;
 * OnAuthorityChanged holds one as a field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Network
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x28696796)]
	[TypeGuid("ae8b7a32-3b7b-6942-4633-1b6d28f9bdae")]
	[TypeSignature(0x9835F4CB)]
	[ArrayGuid("ae8b7a32-3b7b-6942-4633-1b6d28f9bdaf")]
	[ArraySignature(0x9835F4CB)]
	[ArrayName("NetworkPeer[]")]
	public struct NetworkPeer
	{
	}
}
