/*
 * Adds a reflected client component type on top of ClientGameComponentBase without new members, so
 * its name hash and GUIDs are its only distinguishing data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 64)]
	[NameHash(2299691447u)]
	[TypeGuid("32d65bce-d125-ae95-ef87-0a1040d55df9")]
	[ArrayGuid("32d65bce-d125-ae95-ef87-0a1040d55dfa")]
	[ArrayName("ClientAreaImmunityComponent[]")]
	[IsAbstract]
	public class ClientAreaImmunityComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
