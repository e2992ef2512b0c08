/*
 * Declares an empty spawner that inherits everything from TormetroBaseSpawnerEntityBase and,
 * through it, from Frostbite.Entity.SpatialEntity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// It reuses its base's assetClassGuid because it adds no fields, but it keeps its own GUIDs
	/// and name hash.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 478006603)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "1696aed4-c1bf-d46b-09e5-e34ef3e5a19e")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "1696aed4-c1bf-d46b-09e5-e34ef3e5a19f")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroBallSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroBallSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
