/*
 * Declares a memberless entity type over Frostbite.Entity.Entity and flags it abstract in
 * metadata.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid matches ExampleEntity and TormetroGrassCollisionComponent, so that value
	/// cannot be used to tell them apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 88)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2201441110)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "b11deba8-cab1-e3b6-22fb-d9f2862b3ad1")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "b11deba8-cab1-e3b6-22fb-d9f2862b3ad2")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroKitResolveEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroKitResolveEntity : Frostbite.Entity.Entity
	{
	}
}
