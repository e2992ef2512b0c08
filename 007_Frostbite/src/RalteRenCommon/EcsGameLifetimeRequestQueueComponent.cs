/*
 * Declares an ECS component type with no fields of its own, identified to reflection by its
 * attributes and inheriting everything from EcsComponent.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 8, 48), TypeInternalFlags(64), NameHash(2920881688u), TypeGuid("8361a8ea-e115-0a36-46ea-5c3900cd74d4"), TypeSignature(862269033u), ArrayGuid("8361a8ea-e115-0a36-46ea-5c3900cd74d5"), ArraySignature(4294967295u), ArrayName("EcsGameLifetimeRequestQueueComponent[]")]
public class EcsGameLifetimeRequestQueueComponent : EcsComponent {
    public EcsGameLifetimeRequestQueueComponent() {
    }
}
}
