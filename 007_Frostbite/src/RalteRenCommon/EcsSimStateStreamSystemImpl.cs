/*
 * Contains only the nested SystemComponent, an EcsComponent subclass registered for reflection as
 * EcsSimStateStreamSystemImpl::SystemComponent. The outer class is an empty holder for that type.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
public class EcsSimStateStreamSystemImpl {
    public EcsSimStateStreamSystemImpl() {
    }

    [TypeInfo(99, 8, 48), TypeInternalFlags(64), OriginalName("EcsSimStateStreamSystemImpl::SystemComponent"), NameHash(200109488u), TypeGuid("cb89d240-f2c3-6664-c10d-1a1bc961549a"), TypeSignature(4294967295u), ArrayGuid("cb89d240-f2c3-6664-c10d-1a1bc961549b"), ArraySignature(4294967295u), ArrayName("EcsSimStateStreamSystemImpl::SystemComponent[]")]
    public class SystemComponent : EcsComponent {
        public SystemComponent() {
        }
    }
}
}
