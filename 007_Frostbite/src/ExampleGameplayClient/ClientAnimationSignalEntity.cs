/*
 * Declares a reflected entity subclass with an empty body, so only its attributes set it apart
 * from the base Entity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 192)]
	[NameHash(1412537572u)]
	[TypeGuid("7ac9dc81-6015-dc28-422e-daf0ffd92d1e")]
	[ArrayGuid("7ac9dc81-6015-dc28-422e-daf0ffd92d1f")]
	[ArrayName("ClientAnimationSignalEntity[]")]
	[IsAbstract]
	public class ClientAnimationSignalEntity : Frostbite.Entity.Entity
	{
	}
}
