/*
 * Declares a memberless entity type over Frostbite.Entity.Entity and flags it abstract in
 * metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid is shared with FreeCamSaveEntity and
	/// TormetroAccessoryVisibilityControlEntity; the GUIDs and name hash set it apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 64)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 717271661)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "867d8811-19ee-2e9c-6cc0-b619b318f642")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "867d8811-19ee-2e9c-6cc0-b619b318f643")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroRenderablesEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroRenderablesEntity : Frostbite.Entity.Entity
	{
	}
}
