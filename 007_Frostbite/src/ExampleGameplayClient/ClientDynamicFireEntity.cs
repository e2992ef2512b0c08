/*
 * Describes a reflected entity that derives from ClientGameComponentEntityBase rather than plain
 * Entity and declares no members beyond what that base provides.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1072)]
	[NameHash(2249577008u)]
	[TypeGuid("d880bf4b-233a-91fb-deea-5513be58a7a7")]
	[ArrayGuid("d880bf4b-233a-91fb-deea-5513be58a7a8")]
	[ArrayName("ClientDynamicFireEntity[]")]
	[IsAbstract]
	public class ClientDynamicFireEntity : Frostbite.GameplayClientServer.ClientGameComponentEntityBase
	{
	}
}
