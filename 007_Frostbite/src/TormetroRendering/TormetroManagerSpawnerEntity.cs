/*
 * Declares an empty spawner under TormetroBaseSpawnerEntityBase that inherits its spatial data
 * without adding anything.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// As with the other direct children of the spawner root, the assetClassGuid matches the root's
	/// and only the identity attributes differ.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2182500321)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "47dd1418-7396-af73-a99c-8518faa80e32")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "47dd1418-7396-af73-a99c-8518faa80e33")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroManagerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroManagerSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
