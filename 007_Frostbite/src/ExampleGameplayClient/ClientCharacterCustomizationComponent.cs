/*
 * Describes a reflected client component with an empty body, so its attributes give it its own
 * identity while all its members come from ClientGameComponentBase.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1312)]
	[NameHash(3925462235u)]
	[TypeGuid("ddccfa86-bd45-5fe3-aaf3-68315e17a2cb")]
	[ArrayGuid("ddccfa86-bd45-5fe3-aaf3-68315e17a2cc")]
	[ArrayName("ClientCharacterCustomizationComponent[]")]
	[IsAbstract]
	public class ClientCharacterCustomizationComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
