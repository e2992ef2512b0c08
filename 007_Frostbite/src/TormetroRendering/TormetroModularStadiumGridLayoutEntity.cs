/*
 * Declares a memberless entity type deriving from Frostbite.Entity.Entity and marked abstract only
 * through metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid is unique among the types in this namespace, yet the class itself
	/// declares no fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 176)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 261634894)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "bd80a5d0-035f-aa00-d2b8-75e0f2cc6af0")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "bd80a5d0-035f-aa00-d2b8-75e0f2cc6af1")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroModularStadiumGridLayoutEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroModularStadiumGridLayoutEntity : Frostbite.Entity.Entity
	{
	}
}
