/*
 * Declares an empty spawner at the end of the chain PlayerSpawnerEntityBase,
 * PlayerBaseSpawnerBaseEntity, BaseSpawnerEntityBase and SpatialEntity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// TormetroCustomizablePlayerSpawnerEntity derives from this class, so changes here also reach
	/// that subclass.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3831150320)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "f6feaacd-7666-ccc3-2f39-3b5698f752ab")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "f6feaacd-7666-ccc3-2f39-3b5698f752ac")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroPlayerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroPlayerSpawnerEntity : Frostbite.TormetroRendering.TormetroPlayerSpawnerEntityBase
	{
	}
}
