/*
 * Declares an empty reflected class derived from SharedObject; it adds no fields, so its guid,
 * signature, name hash and 24-byte size are all it defines.
 */
namespace Frostbite.Ecs {
	[global::Sdk.Reflection.TypeGuid("d04d8c5a-9b5d-49c9-e3c0-d14855931f03")]
	[global::Sdk.Reflection.TypeInfo(99, 8, 24)]
	[global::Sdk.Reflection.TypeSignature(3955071909)]
	[global::Sdk.Reflection.TypeInternalFlags(704)]
	[global::Sdk.Reflection.NameHash(1102210458)]
	[global::Sdk.Reflection.ArrayGuid("d04d8c5a-9b5d-49c9-e3c0-d14855931f04")]
	[global::Sdk.Reflection.ArraySignature(3955071909)]
	[global::Sdk.Reflection.ArrayName("EcsRealmSharedObject[]")]
	public class EcsRealmSharedObject : global::Frostbite.Core.SharedObject {
	}

}
