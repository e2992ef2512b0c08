/*
 * Declares an empty spawner deriving directly from TormetroBaseSpawnerEntityBase, with no relation
 * in code to TormetroCrowdPropResolveEntity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The class has no members, so everything it holds comes from the spawner root and from
	/// Frostbite.Entity.SpatialEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2279389612)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "ad725c1f-9327-1668-d816-613a97dc294b")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "ad725c1f-9327-1668-d816-613a97dc294c")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroPropSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroPropSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
