/*
 * Declares a memberless entity type over Frostbite.Entity.Entity, with no base in common with the
 * player spawners.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The abstract marker is metadata only, and the array GUID is the type GUID incremented in its
	/// last group.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 80)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3764079657)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "fccbd417-faeb-8ca2-3870-8e7b30e023f6")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "fccbd417-faeb-8ca2-3870-8e7b30e023f7")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroPlayerQueryEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroPlayerQueryEntity : Frostbite.Entity.Entity
	{
	}
}
