/*
 * Declares the empty middle layer between the spawner root and the player spawners, deriving from
 * TormetroBaseSpawnerEntityBase.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// TormetroPlayerSpawnerEntityBase and TormetroTeamSpawnerEntity both derive from it, so its
	/// base changes affect both of those branches.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 4129590786)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "af2a3d44-0dce-a85c-d505-bbbc8908b6d8")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "af2a3d44-0dce-a85c-d505-bbbc8908b6d9")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroPlayerBaseSpawnerBaseEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroPlayerBaseSpawnerBaseEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
