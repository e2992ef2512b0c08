/*
 * Describes a reflected ghost extent type that derives from ClientPlayerGhostExtent and adds
 * nothing, so all of its members are inherited.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 344)]
	[NameHash(3483601856u)]
	[TypeGuid("485ffdd9-fd28-83c4-2117-be55b23f74ca")]
	[ArrayGuid("485ffdd9-fd28-83c4-2117-be55b23f74cb")]
	[ArrayName("ClientGamePlayerGhostExtent[]")]
	[IsAbstract]
	public class ClientGamePlayerGhostExtent : Frostbite.GameplayClientServer.ClientPlayerGhostExtent
	{
	}
}
