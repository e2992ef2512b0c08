/*
 * Declares an empty reflected ECS component with no fields; its attributes give its guid,
 * signatures, name hash and a 32-byte size with alignment 8.
 */
namespace Frostbite.EcsVectorShapes {
	[global::Sdk.Reflection.TypeGuid("e8bfe43a-b870-402d-b1f8-a1c6ce17d7c5")]
	[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
	[global::Sdk.Reflection.TypeSignature(1702282378)]
	[global::Sdk.Reflection.TypeInternalFlags(704)]
	[global::Sdk.Reflection.NameHash(3107689226)]
	[global::Sdk.Reflection.ArrayGuid("e8bfe43a-b870-402d-b1f8-a1c6ce17d7c6")]
	[global::Sdk.Reflection.ArraySignature(1702282378)]
	[global::Sdk.Reflection.ArrayName("EcsVolumePointComponent[]")]
	public class EcsVolumePointComponent : global::Frostbite.Ecs.EcsComponent {
	}

}
