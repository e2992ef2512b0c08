/*
 * Declares an empty entity type deriving from Frostbite.Entity.Entity and marked abstract in
 * metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its array name is the class name with "[]" appended, and the array GUID is the type GUID
	/// plus one.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 96)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 4293863946)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "852c31aa-0059-561d-4f43-590a3bcb2a8c")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "852c31aa-0059-561d-4f43-590a3bcb2a8d")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "GrassCollisionEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class GrassCollisionEntity : Frostbite.Entity.Entity
	{
	}
}
