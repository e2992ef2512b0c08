/*
 * Declares an empty spawner layer over TormetroPlayerBaseSpawnerBaseEntity, shared as the base of
 * the player and referee spawners.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid equals the spawner root's, matching the other layers that add no fields
	/// to the chain.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2052172623)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "d860bbfb-a580-471e-e21c-64382739e862")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "d860bbfb-a580-471e-e21c-64382739e863")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroPlayerSpawnerEntityBase[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroPlayerSpawnerEntityBase : Frostbite.TormetroRendering.TormetroPlayerBaseSpawnerBaseEntity
	{
	}
}
