/*
 * Declares a reflected client entity type that inherits from ClientControllableEntity and also
 * implements the CharacterEntity and IHasPersonView interfaces, yet defines no members of its own.
 */
using Frostbite.Controllable;
using Frostbite.ExampleGameplayCommon;
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1360)]
	[NameHash(2784566338u)]
	[TypeGuid("6a0c7874-b9c4-2d6f-a55f-939dd78b8cce")]
	[ArrayGuid("6a0c7874-b9c4-2d6f-a55f-939dd78b8ccf")]
	[ArrayName("ClientCharacterEntity[]")]
	[IsAbstract]
	public class ClientCharacterEntity : ClientControllableEntity, CharacterEntity, IHasPersonView
	{
	}
}
