/*
 * Declares an empty spawner directly under TormetroBaseSpawnerEntityBase, so its behaviour comes
 * from that root and from Frostbite.Entity.SpatialEntity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// It keeps the root's assetClassGuid because it adds no fields, and it has its own GUID pair
	/// and name hash.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 1349133750)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "67bfbc41-3e80-8343-aec5-e7f5c70d17bd")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "67bfbc41-3e80-8343-aec5-e7f5c70d17be")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroHighResCrowdFanSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroHighResCrowdFanSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
