/*
 * Declares a reflected listener component on ClientGameComponentBase with no members of its own,
 * so its attributes alone distinguish it from sibling components.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 784)]
	[NameHash(3529713159u)]
	[TypeGuid("be56531a-f398-4a48-8976-397bf15b35d9")]
	[ArrayGuid("be56531a-f398-4a48-8976-397bf15b35da")]
	[ArrayName("ClientVehicleEntryListenerComponent[]")]
	[IsAbstract]
	public class ClientVehicleEntryListenerComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
