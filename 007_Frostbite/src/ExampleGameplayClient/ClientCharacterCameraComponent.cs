/*
 * Declares a client component type that adds nothing to ClientGameComponentBase and serves as the
 * base for ClientInputDrivenCharacterCameraComponent in this namespace.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 192)]
	[NameHash(370087996u)]
	[TypeGuid("fb9ff677-3a36-e9e7-8627-037d64659870")]
	[ArrayGuid("fb9ff677-3a36-e9e7-8627-037d64659871")]
	[ArrayName("ClientCharacterCameraComponent[]")]
	[IsAbstract]
	public class ClientCharacterCameraComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
