/*
 * Declares a client component type with an empty body, so all its fields and behavior come from
 * ClientGameComponentBase and only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 184)]
	[NameHash(1600131641u)]
	[TypeGuid("23b7919a-ae15-4061-fbe2-c498377a6db0")]
	[ArrayGuid("23b7919a-ae15-4061-fbe2-c498377a6db1")]
	[ArrayName("ClientAntInputComponent[]")]
	[IsAbstract]
	public class ClientAntInputComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
