/*
 * Wraps a nested SystemComponent, derived from EcsComponent, inside an otherwise empty class. The
 * nested type is the one the reflection attributes register, using the name
 * EcsDebugCameraSystemImpl::SystemComponent qualified by its outer class.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
public class EcsDebugCameraSystemImpl {
    public EcsDebugCameraSystemImpl() {
    }

    [TypeInfo(99, 8, 80), TypeInternalFlags(64), OriginalName("EcsDebugCameraSystemImpl::SystemComponent"), NameHash(2710344142u), TypeGuid("18d1553e-c0c3-d02d-e23e-847fc1fb0c98"), TypeSignature(4294967295u), ArrayGuid("18d1553e-c0c3-d02d-e23e-847fc1fb0c99"), ArraySignature(4294967295u), ArrayName("EcsDebugCameraSystemImpl::SystemComponent[]")]
    public class SystemComponent : EcsComponent {
        public SystemComponent() {
        }
    }
}
}
