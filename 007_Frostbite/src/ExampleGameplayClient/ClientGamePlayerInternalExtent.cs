/*
 * Declares a second reflected type on ClientPlayerExtent, beside ClientGamePlayerExtent, that has
 * no members of its own and differs only in its attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 8)]
	[NameHash(502056930u)]
	[TypeGuid("ba68dec9-520d-f282-e06b-5e3122c2cf98")]
	[ArrayGuid("ba68dec9-520d-f282-e06b-5e3122c2cf99")]
	[ArrayName("ClientGamePlayerInternalExtent[]")]
	[IsAbstract]
	public class ClientGamePlayerInternalExtent : Frostbite.GameplayClientServer.ClientPlayerExtent
	{
	}
}
