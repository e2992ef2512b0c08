/*
 * Declares an empty appearance part over Frostbite.Appearance.AppearanceStrandHairPart rather than
 * over an entity base, so it inherits that part's data unchanged.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid is the largest in this set; incrementing the type GUID to form the array
	/// GUID carries into the next hex digit.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 544)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 512716957)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "6f77d4b2-6623-436d-a600-e9fe8d906c4f")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "6f77d4b2-6623-436d-a600-e9fe8d906c50")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroAppearanceStrandHairPart[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroAppearanceStrandHairPart : Frostbite.Appearance.AppearanceStrandHairPart
	{
	}
}
