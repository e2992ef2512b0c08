/*
 * Wraps a reflected ECS component class inside a plain class with an empty constructor. Only the
 * nested class carries reflection attributes, and its OriginalName and ArrayName use the
 * Outer::Inner form.
 */
namespace Frostbite.EcsIntegration {
	public class EcsSocketSystemImpl {
		[global::Sdk.Reflection.TypeGuid("7ce1c889-66eb-2310-046c-bf59ad96133d")]
		[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
		[global::Sdk.Reflection.TypeSignature(4294967295)]
		[global::Sdk.Reflection.TypeInternalFlags(64)]
		[global::Sdk.Reflection.NameHash(375609168)]
		[global::Sdk.Reflection.OriginalName("EcsSocketSystemImpl::EcsPlugStateComponent")]
		[global::Sdk.Reflection.ArrayGuid("7ce1c889-66eb-2310-046c-bf59ad96133e")]
		[global::Sdk.Reflection.ArraySignature(4294967295)]
		[global::Sdk.Reflection.ArrayName("EcsSocketSystemImpl::EcsPlugStateComponent[]")]
		public class EcsPlugStateComponent : global::Frostbite.Ecs.EcsComponent {
		}

		public EcsSocketSystemImpl() {
		}
	}

}
