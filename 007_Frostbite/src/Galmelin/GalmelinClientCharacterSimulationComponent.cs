/*
 * Declares no members of its own, so every field and behaviour comes from
 * ClientCharacterSimulationComponent, and the attributes only give the type its own reflection
 * identity.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)6848)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(3039032628u)]
	[Sdk.Reflection.TypeGuid("1c81ef28-e774-2e89-ab4d-9aba593a0d5d")]
	[Sdk.Reflection.ArrayGuid("1c81ef28-e774-2e89-ab4d-9aba593a0d5e")]
	[Sdk.Reflection.ArrayName("GalmelinClientCharacterSimulationComponent[]")]
	public class GalmelinClientCharacterSimulationComponent : Frostbite.CharacterPhysicsActionTree.ClientCharacterSimulationComponent
	{
	}
}
