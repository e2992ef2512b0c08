/*
 * Declares an entity type that adds no members to Frostbite.Entity.Entity and is abstract only in
 * metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its array GUID is the type GUID plus one in the last group, and its array name is the class
	/// name with "[]".
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 136)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3815659922)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "4e8b4b71-0316-fd3a-463e-395c4828d22e")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "4e8b4b71-0316-fd3a-463e-395c4828d22f")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroTransformLookAtEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroTransformLookAtEntity : Frostbite.Entity.Entity
	{
	}
}
