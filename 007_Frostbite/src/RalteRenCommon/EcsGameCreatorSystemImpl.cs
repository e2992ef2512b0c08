/*
 * Holds a single nested SystemComponent, derived from EcsComponent and registered for reflection
 * under its outer class's qualified name. Neither the outer class nor the nested class adds fields
 * or behaviour.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
public class EcsGameCreatorSystemImpl {
    public EcsGameCreatorSystemImpl() {
    }

    [TypeInfo(99, 8, 48), TypeInternalFlags(64), OriginalName("EcsGameCreatorSystemImpl::SystemComponent"), NameHash(2850894670u), TypeGuid("30a77fcb-6678-147d-0f3a-282252405d58"), TypeSignature(4294967295u), ArrayGuid("30a77fcb-6678-147d-0f3a-282252405d59"), ArraySignature(4294967295u), ArrayName("EcsGameCreatorSystemImpl::SystemComponent[]")]
    public class SystemComponent : EcsComponent {
        public SystemComponent() {
        }
    }
}
}
