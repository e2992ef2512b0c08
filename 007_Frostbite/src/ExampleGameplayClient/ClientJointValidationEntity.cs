/*
 * Declares a reflected entity type with no fields or methods beyond those inherited from the base
 * Entity class.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 144)]
	[NameHash(2067576368u)]
	[TypeGuid("03baadf8-3614-f3a8-b8ec-c79ae044a5f9")]
	[ArrayGuid("03baadf8-3614-f3a8-b8ec-c79ae044a5fa")]
	[ArrayName("ClientJointValidationEntity[]")]
	[IsAbstract]
	public class ClientJointValidationEntity : Frostbite.Entity.Entity
	{
	}
}
