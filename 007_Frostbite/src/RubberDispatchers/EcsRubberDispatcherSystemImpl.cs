/*
 * Declares an outer class whose only member is a nested SystemComponent, an EcsComponent subclass
 * that adds no fields, so any behaviour it has comes from EcsComponent.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RubberDispatchers
{
    public class EcsRubberDispatcherSystemImpl
    {
        [TypeInfo(99, 8, 32)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsRubberDispatcherSystemImpl::SystemComponent")]
        [NameHash(2371122381u)]
        [TypeGuid("5bab5181-4391-f684-1932-e62927ce3561")]
        [TypeSignature(uint.MaxValue)]
        [ArrayGuid("5bab5181-4391-f684-1932-e62927ce3562")]
        [ArraySignature(uint.MaxValue)]
        [ArrayName("EcsRubberDispatcherSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }

    }

}
