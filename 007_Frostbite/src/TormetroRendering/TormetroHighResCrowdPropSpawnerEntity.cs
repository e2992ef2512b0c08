namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Direct child of the spawner root. It has no link to TormetroCrowdPropResolveEntity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 1148176647)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "176e2a61-c40e-0257-14f5-9823a9264424")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "176e2a61-c40e-0257-14f5-9823a9264425")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroHighResCrowdPropSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroHighResCrowdPropSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
