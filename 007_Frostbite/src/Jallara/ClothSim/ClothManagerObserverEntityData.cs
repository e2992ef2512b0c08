/*
 * Reflected entity data type that declares no fields or members of its own; everything it carries
 * comes from the EntityData base.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	/// <summary>
	/// These reflection attributes are all that set it apart from its base type.
	/// </summary>
	[global::Sdk.Reflection.ArrayGuid("3a326027-e949-64b0-65a3-d2fa93ac7148")]
	[global::Sdk.Reflection.ArraySignature(370867133u)]
	[global::Sdk.Reflection.ArrayName("ClothManagerObserverEntityData[]")]
	[global::Sdk.Reflection.NameHash(302588505u)]
	[global::Sdk.Reflection.TypeGuid("3a326027-e949-64b0-65a3-d2fa93ac7147")]
	[global::Sdk.Reflection.TypeSignature(370867133u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class ClothManagerObserverEntityData : global::Frostbite.Entity.EntityData {
	};
}
