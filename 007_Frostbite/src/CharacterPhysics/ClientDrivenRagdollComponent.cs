/*
 * Declares a client game component with no members of its own. The reflection attributes mark it
 * abstract and give it a size of 192 bytes.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=0, Size=192, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.NameHash(4182881373u)]
	[Sdk.Reflection.TypeGuid("458196b7-ea2f-b92a-bbca-805aa5ffc62c")]
	[Sdk.Reflection.ArrayGuid("458196b7-ea2f-b92a-bbca-805aa5ffc62d")]
	[Sdk.Reflection.ArrayName("ClientDrivenRagdollComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class ClientDrivenRagdollComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
