/*
 * Declares an empty client game component over
 * Frostbite.GameplayClientServer.ClientGameComponentBase, unlike GrassCollisionEntity, which
 * derives from Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// TormetroMeshComputeManagerComponent also derives from ClientGameComponentBase, but the two
	/// share no fields here and carry separate GUIDs.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 88)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 4166428504)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "13fa9b37-f00a-a84d-8991-b403f9486749")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "13fa9b37-f00a-a84d-8991-b403f948674a")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroGrassCollisionComponent[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroGrassCollisionComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
