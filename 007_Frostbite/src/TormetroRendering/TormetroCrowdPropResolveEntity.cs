/*
 * Declares a memberless entity type deriving from Frostbite.Entity.Entity, not from the spawner
 * root.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// It shares assetClassGuid 152 with the spawner types even though its base is
	/// Frostbite.Entity.Entity rather than the spawner root.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 1596787261)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "5f0f8b37-80f7-20be-8c04-13320ca1e42d")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "5f0f8b37-80f7-20be-8c04-13320ca1e42e")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroCrowdPropResolveEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroCrowdPropResolveEntity : Frostbite.Entity.Entity
	{
	}
}
