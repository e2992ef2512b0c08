namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Sibling of TormetroPlayerSpawnerEntity under the same base. It adds no fields of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2918681847)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "273e58c7-1690-99e0-42b3-7175eb7b0071")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "273e58c7-1690-99e0-42b3-7175eb7b0072")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroRefereeSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroRefereeSpawnerEntity : Frostbite.TormetroRendering.TormetroPlayerSpawnerEntityBase
	{
	}
}
