/*
 * Declares a server game component with no members of its own. The reflection attributes mark it
 * abstract and give it 160 bytes, which is smaller than the 192 of the client component.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=0, Size=160, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.NameHash(923165024u)]
	[Sdk.Reflection.TypeGuid("a0b46444-a167-271f-4184-f483499bc5a7")]
	[Sdk.Reflection.ArrayGuid("a0b46444-a167-271f-4184-f483499bc5a8")]
	[Sdk.Reflection.ArrayName("ServerDrivenRagdollComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class ServerDrivenRagdollComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
	{
	}
}
