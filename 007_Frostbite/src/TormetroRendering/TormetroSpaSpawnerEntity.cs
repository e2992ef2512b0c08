/*
 * Declares an empty spawner directly under TormetroBaseSpawnerEntityBase that inherits all of its
 * data from that root.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// As with the root's other direct children, the assetClassGuid matches the root's and only the
	/// identity attributes differ.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2295251533)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "5a565ba8-0d7c-6b71-9568-047c7c341795")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "5a565ba8-0d7c-6b71-9568-047c7c341796")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroSpaSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroSpaSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
