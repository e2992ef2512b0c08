/*
 * Describes a reflected client component that inherits everything from ClientGameComponentBase and
 * declares no members of its own.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 112)]
	[NameHash(3050530485u)]
	[TypeGuid("084d048a-392d-a602-d849-838051bbec91")]
	[ArrayGuid("084d048a-392d-a602-d849-838051bbec92")]
	[ArrayName("ClientAntDrivenComponent[]")]
	[IsAbstract]
	public class ClientAntDrivenComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
