/*
 * Declares a client mesh component type with no members of its own, so it relies entirely on
 * ClientGameComponentBase for state and behavior.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 96)]
	[NameHash(379476089u)]
	[TypeGuid("fa39f67d-f27e-f853-7f28-c62959365d27")]
	[ArrayGuid("fa39f67d-f27e-f853-7f28-c62959365d28")]
	[ArrayName("ClientCharacterMeshComponent[]")]
	[IsAbstract]
	public class ClientCharacterMeshComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
