/*
 * Declares an entity type with no members, inheriting everything from Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid is the same as FCPSDActivatorEntity's; the type and array GUIDs and the
	/// name hash are what set it apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 72)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 467237890)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "f7883cd6-0c28-fcda-2167-7c2426795d89")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "f7883cd6-0c28-fcda-2167-7c2426795d8a")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "PitchWearTextureAccessorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class PitchWearTextureAccessorEntity : Frostbite.Entity.Entity
	{
	}
}
