/*
 * Declares an entity type that adds no members to Frostbite.Entity.Entity and is flagged abstract
 * in metadata only.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its array GUID is the type GUID plus one in the final group, so changing one without the
	/// other breaks the pairing.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 64)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 4095806286)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "c92e7cb2-c65c-551d-10fd-b3197d90b7d8")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "c92e7cb2-c65c-551d-10fd-b3197d90b7d9")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroAccessoryVisibilityControlEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroAccessoryVisibilityControlEntity : Frostbite.Entity.Entity
	{
	}
}
