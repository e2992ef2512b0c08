/*
 * Declares a field-less ECS component known to reflection only by its name hash, GUIDs and
 * signatures. It sets a type signature but leaves the array signature at 0xffffffff, as the other
 * field-less state components do.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x40)]
	[Sdk.Reflection.NameHashAttribute(3751621567u)]
	[Sdk.Reflection.TypeGuidAttribute("c63fbe96-9dd6-2461-18d5-82790d5f7a3e")]
	[Sdk.Reflection.TypeSignatureAttribute(2072244571u)]
	[Sdk.Reflection.ArrayGuidAttribute("c63fbe96-9dd6-2461-18d5-82790d5f7a3f")]
	[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
	[Sdk.Reflection.ArrayNameAttribute("EcsPlacementSpawnerStateComponent[]")]
	public class EcsPlacementSpawnerStateComponent : Frostbite.Ecs.EcsComponent
	{
	}
}
