/*
 * Declares a memberless entity type over Frostbite.Entity.Entity, known to reflection only through
 * the GUIDs, name hash and array name below.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The abstract flag exists only as metadata, since the C# class stays concrete and can still
	/// be instantiated.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 144)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3392681441)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "9bc037ef-89a3-eb3f-7e80-297ad9f11a34")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "9bc037ef-89a3-eb3f-7e80-297ad9f11a35")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "FCTeltaRoEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class FCTeltaRoEntity : Frostbite.Entity.Entity
	{
	}
}
