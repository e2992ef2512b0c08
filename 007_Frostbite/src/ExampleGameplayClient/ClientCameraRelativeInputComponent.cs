/*
 * Describes a reflected client component with no members of its own, so each field and method it
 * has is inherited from ClientGameComponentBase.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 96)]
	[NameHash(1995172526u)]
	[TypeGuid("42747925-0f2a-be98-5927-3f17859a6973")]
	[ArrayGuid("42747925-0f2a-be98-5927-3f17859a6974")]
	[ArrayName("ClientCameraRelativeInputComponent[]")]
	[IsAbstract]
	public class ClientCameraRelativeInputComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
