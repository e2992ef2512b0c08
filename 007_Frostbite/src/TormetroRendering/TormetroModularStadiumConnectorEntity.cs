/*
 * Declares an empty entity type over Frostbite.Entity.Entity with no link in code to the other
 * stadium types.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its array name is the class name with "[]" appended, and its array GUID is the type GUID
	/// plus one.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 80)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 495609626)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "8dfb424c-2b3d-f60c-19da-fe63e72617ae")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "8dfb424c-2b3d-f60c-19da-fe63e72617af")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroModularStadiumConnectorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroModularStadiumConnectorEntity : Frostbite.Entity.Entity
	{
	}
}
