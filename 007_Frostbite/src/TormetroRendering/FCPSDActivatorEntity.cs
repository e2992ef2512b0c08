/*
 * Declares an entity type with no members of its own; all of its state is inherited from
 * Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The array GUID equals the type GUID plus one in its final group, and every type in this set
	/// follows that pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 72)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2423652006)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "c5223168-41dd-a5a9-eb24-d6b36e398ac9")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "c5223168-41dd-a5a9-eb24-d6b36e398aca")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "FCPSDActivatorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class FCPSDActivatorEntity : Frostbite.Entity.Entity
	{
	}
}
