/*
 * Declares a reflected player-extent type built on ClientPlayerExtent that adds no fields or
 * methods, so its attributes are its only content.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 5936)]
	[NameHash(1794763143u)]
	[TypeGuid("3ac0d596-7e64-15af-f56a-6da5ce7d50df")]
	[ArrayGuid("3ac0d596-7e64-15af-f56a-6da5ce7d50e0")]
	[ArrayName("ClientGamePlayerExtent[]")]
	[IsAbstract]
	public class ClientGamePlayerExtent : Frostbite.GameplayClientServer.ClientPlayerExtent
	{
	}
}
