/*
 * Declares an empty entity type whose behaviour and data all come from Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The name hash, type GUID and array GUID give it a distinct identity; its array GUID is the
	/// type GUID plus one.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 80)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3454891076)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "77229c2e-0d24-ccf5-25fe-59c1ff76897a")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "77229c2e-0d24-ccf5-25fe-59c1ff76897b")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroEnlightenEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroEnlightenEntity : Frostbite.Entity.Entity
	{
	}
}
