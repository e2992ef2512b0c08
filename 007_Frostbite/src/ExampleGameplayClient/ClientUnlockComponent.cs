/*
 * Describes a reflected client component with an empty body whose state and behavior all come from
 * ClientGameComponentBase.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 144)]
	[NameHash(1018823997u)]
	[TypeGuid("d3934511-c90a-5ae1-cc24-69d7686f04c6")]
	[ArrayGuid("d3934511-c90a-5ae1-cc24-69d7686f04c7")]
	[ArrayName("ClientUnlockComponent[]")]
	[IsAbstract]
	public class ClientUnlockComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
