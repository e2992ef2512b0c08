/*
 * Reflected ECS component type that declares no fields or members. Beyond what EcsComponent
 * provides, it holds only the reflection attributes below.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("1e69ef04-3666-7673-cbca-836abc2e82af")]
	[global::Sdk.Reflection.ArraySignature(4294967295u)]
	[global::Sdk.Reflection.ArrayName("EcsClothRuntimeComponent[]")]
	[global::Sdk.Reflection.NameHash(4121574844u)]
	[global::Sdk.Reflection.TypeGuid("1e69ef04-3666-7673-cbca-836abc2e82ae")]
	[global::Sdk.Reflection.TypeSignature(3588350932u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 72)]
	[global::Sdk.Reflection.TypeInternalFlags(64)]
	public class EcsClothRuntimeComponent : global::Frostbite.Ecs.EcsComponent {
	};
}
