/*
 * Declares an empty client game component over
 * Frostbite.GameplayClientServer.ClientGameComponentBase, inheriting all of its state.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid differs from TormetroGrassCollisionComponent's even though both declare
	/// no fields over the same base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 184)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2160177645)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "fba5a484-3991-0815-dff8-47d6ae48bc8a")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "fba5a484-3991-0815-dff8-47d6ae48bc8b")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroMeshComputeManagerComponent[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroMeshComputeManagerComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
