/*
 * Declares the empty spawner root over Frostbite.Entity.SpatialEntity, from which the spawner
 * types here derive, either directly or through the player layers.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Edits to this root reach every spawner beneath it, since none of them declares members of
	/// its own.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3412694585)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "9385ce60-2fc0-9208-d0a0-bdc6bae5a81e")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "9385ce60-2fc0-9208-d0a0-bdc6bae5a81f")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroBaseSpawnerEntityBase[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroBaseSpawnerEntityBase : Frostbite.Entity.SpatialEntity
	{
	}
}
