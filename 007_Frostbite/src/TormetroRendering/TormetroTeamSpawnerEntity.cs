namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Derives directly from the player base layer and skips TormetroPlayerSpawnerEntityBase,
	/// unlike the player and referee spawners.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 160)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3263440607)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "e2d9f4f8-60d8-b5bc-1cb0-f5bca25f4e75")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "e2d9f4f8-60d8-b5bc-1cb0-f5bca25f4e76")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroTeamSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroTeamSpawnerEntity : Frostbite.TormetroRendering.TormetroPlayerBaseSpawnerBaseEntity
	{
	}
}
