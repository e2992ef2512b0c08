/*
 * Declares an empty ECS component type nested in an outer holder class; the nested type has no
 * members, so everything the reflection layer knows about it comes from the attributes on it.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.EcsInterop
{
    public class EcsLensFlareSystemImpl
    {
        /// <summary>
        /// The C# name is just SystemComponent, but OriginalName and ArrayName give the scoped form
        /// that includes the outer class.
        /// </summary>
        [TypeInfo(0x063, (byte)0x08, 0x0020)]
        [TypeInternalFlags(0x0040)]
        [OriginalName("EcsLensFlareSystemImpl::SystemComponent")]
        [NameHash(1715264090)] // 0x663cda5a
        [TypeGuid("6a828e32-8f44-12ae-9dee-0d7c725b1f7c")]
        [TypeSignature(4294967295)] // 0xffffffff
        [ArrayGuid("6a828e32-8f44-12ae-9dee-0d7c725b1f7d")]
        [ArraySignature(4294967295)] // 0xffffffff
        [ArrayName("EcsLensFlareSystemImpl::SystemComponent[]")]
        public class SystemComponent : Frostbite.Ecs.EcsComponent
        {
        }
    }
}
