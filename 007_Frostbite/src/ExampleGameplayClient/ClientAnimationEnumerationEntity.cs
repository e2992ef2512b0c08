/*
 * Gives a reflected entity type its own name hash and GUIDs while adding no fields or methods
 * beyond the base Entity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 136)]
	[NameHash(930422583u)]
	[TypeGuid("3335ed12-8d60-49f2-f790-fd873236ec64")]
	[ArrayGuid("3335ed12-8d60-49f2-f790-fd873236ec65")]
	[ArrayName("ClientAnimationEnumerationEntity[]")]
	[IsAbstract]
	public class ClientAnimationEnumerationEntity : Frostbite.Entity.Entity
	{
	}
}
