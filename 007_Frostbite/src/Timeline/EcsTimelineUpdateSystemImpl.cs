/*
 * Uses an outer class only as a container for a nested system component type, which OriginalName
 * scopes under the outer class.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    public class EcsTimelineUpdateSystemImpl
    {
        /// <summary>
        /// An ECS component with no fields of its own; its type and array signatures are
        /// uint.MaxValue.
        /// </summary>
        [TypeInfo(99, 8, 32)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsTimelineUpdateSystemImpl::SystemComponent")]
        [NameHash(2124404373u)]
        [TypeGuid("6430dcab-16bf-59d2-7aeb-480876ef35a6")]
        [TypeSignature(uint.MaxValue)]
        [ArrayGuid("6430dcab-16bf-59d2-7aeb-480876ef35a7")]
        [ArraySignature(uint.MaxValue)]
        [ArrayName("EcsTimelineUpdateSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }
    }
}
