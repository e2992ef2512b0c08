/*
 * Declares an empty spawner derived directly from TormetroBaseSpawnerEntityBase, with no
 * player-layer base between the two.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its array GUID is the type GUID plus one in the final group, the same rule every other
	/// spawner in this set follows.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 152)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2148125138)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "572ed14c-182d-f2bd-ce9c-01ca68d05b70")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "572ed14c-182d-f2bd-ce9c-01ca68d05b71")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroHighResSideLineCharacterSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroHighResSideLineCharacterSpawnerEntity : Frostbite.TormetroRendering.TormetroBaseSpawnerEntityBase
	{
	}
}
