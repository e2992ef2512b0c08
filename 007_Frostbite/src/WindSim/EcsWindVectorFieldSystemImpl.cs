/*
 * Declares SystemComponent, an EcsComponent with no members of its own, nested inside
 * EcsWindVectorFieldSystemImpl.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;

namespace Frostbite.WindSim
{
    /// <summary>
    /// The outer class declares no members and only scopes the nested type's name.
    /// </summary>
    public class EcsWindVectorFieldSystemImpl
    {
        [TypeInfo(0x63, 0x8, 0x20)]
        [TypeInternalFlags(0x40)]
        [OriginalName("EcsWindVectorFieldSystemImpl::SystemComponent")]
        [NameHash(0x4248E872)]
        [TypeGuid("b18db864-7243-354a-7c9f-c91f71c889de")]
        [TypeSignature(0xFFFFFFFF)]
        [ArrayGuid("b18db864-7243-354a-7c9f-c91f71c889df")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("EcsWindVectorFieldSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }
    }
}
