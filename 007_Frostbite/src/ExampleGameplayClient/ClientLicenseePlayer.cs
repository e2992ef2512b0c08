/*
 * Describes a reflected player type that extends ClientPlayer with an empty body, so all its
 * player state and behavior come from that base.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 392)]
	[NameHash(4174877364u)]
	[TypeGuid("bb967f87-fc2e-7d6d-208d-c404fa2924f5")]
	[ArrayGuid("bb967f87-fc2e-7d6d-208d-c404fa2924f6")]
	[ArrayName("ClientLicenseePlayer[]")]
	[IsAbstract]
	public class ClientLicenseePlayer : Frostbite.GameplayClientServer.ClientPlayer
	{
	}
}
