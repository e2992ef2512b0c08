/*
 * Declares an entity type that adds nothing to Frostbite.Entity.Entity and exists as reflection
 * metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The abstract marker is metadata only, and the class has no abstract keyword, so C# code can
	/// still construct it.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 376)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3053812655)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "e9b7f604-b792-8056-ccb5-b5ad74057600")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "e9b7f604-b792-8056-ccb5-b5ad74057601")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroCullingEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroCullingEntity : Frostbite.Entity.Entity
	{
	}
}
