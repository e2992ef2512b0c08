/*
 * Describes a reflected camera component one level below ClientCharacterCameraComponent, which
 * itself extends ClientGameComponentBase, and neither class adds members here.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 208)]
	[NameHash(2471005833u)]
	[TypeGuid("7702874b-6dae-9fd4-499d-77ebaa39084a")]
	[ArrayGuid("7702874b-6dae-9fd4-499d-77ebaa39084b")]
	[ArrayName("ClientInputDrivenCharacterCameraComponent[]")]
	[IsAbstract]
	public class ClientInputDrivenCharacterCameraComponent : ClientCharacterCameraComponent
	{
	}
}
