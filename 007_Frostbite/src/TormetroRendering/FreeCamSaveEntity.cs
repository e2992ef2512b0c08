/*
 * Declares an entity type that adds nothing to Frostbite.Entity.Entity beyond its reflection
 * identity attributes.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid value is shared with TormetroRenderablesEntity and
	/// TormetroAccessoryVisibilityControlEntity; reflection data alone separates them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 64)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 4039332027)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "4615fe0a-1294-430e-f4a2-9985284d6f58")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "4615fe0a-1294-430e-f4a2-9985284d6f59")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "FreeCamSaveEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class FreeCamSaveEntity : Frostbite.Entity.Entity
	{
	}
}
