/*
 * Declares a reflected entry component that derives from ClientGameEntryComponent, which extends
 * ClientEntryComponent, and it adds no members of its own.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1904)]
	[NameHash(3051422204u)]
	[TypeGuid("031d1b21-4793-e485-e1ff-3dda048ac54c")]
	[ArrayGuid("031d1b21-4793-e485-e1ff-3dda048ac54d")]
	[ArrayName("ClientPlayerEntryComponent[]")]
	[IsAbstract]
	public class ClientPlayerEntryComponent : ClientGameEntryComponent
	{
	}
}
