/*
 * Describes a reflected entry component that extends ClientEntryComponent with no new members, and
 * ClientPlayerEntryComponent in this namespace derives from it.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1008)]
	[NameHash(3421473023u)]
	[TypeGuid("c47e0dc9-3b63-fd0a-146b-bda78729c71d")]
	[ArrayGuid("c47e0dc9-3b63-fd0a-146b-bda78729c71e")]
	[ArrayName("ClientGameEntryComponent[]")]
	[IsAbstract]
	public class ClientGameEntryComponent : Frostbite.GameplayClientServer.ClientEntryComponent
	{
	}
}
