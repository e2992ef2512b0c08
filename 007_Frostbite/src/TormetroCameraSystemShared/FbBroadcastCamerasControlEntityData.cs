/*
 * Declares an entity data type that adds no members of its own, so all of its data comes from the
 * EntityData base class.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(997428999)]
	[Sdk.Reflection.TypeGuid("8ba766da-556b-09af-701c-d033d30749c7")]
	[Sdk.Reflection.TypeSignature(2934844365)]
	[Sdk.Reflection.ArrayGuid("8ba766da-556b-09af-701c-d033d30749c8")]
	[Sdk.Reflection.ArraySignature(2934844365)]
	[Sdk.Reflection.ArrayName("FbBroadcastCamerasControlEntityData[]")]
	public class FbBroadcastCamerasControlEntityData : Frostbite.Entity.EntityData
	{
	}
}
