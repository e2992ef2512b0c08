/*
 * Declares an empty spawner type that derives directly from TormetroBaseSpawnerEntityBase and adds
 * no members.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The abstract flag is metadata only, because the C# class is concrete, and its GUID pair
	/// follows the plus-one rule.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 275061763)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "e9fdc476-5007-4595-84d0-db12953fe5c4")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "e9fdc476-5007-4595-84d0-db12953fe5c5")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroMascotSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroMascotSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
