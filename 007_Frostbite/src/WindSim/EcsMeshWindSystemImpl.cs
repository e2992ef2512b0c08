/*
 * Declares SystemComponent, an EcsComponent with no members of its own, nested inside
 * EcsMeshWindSystemImpl.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;


namespace Frostbite.WindSim
{
    /// <summary>
    /// The outer class declares no members and serves only as a scope for the nested type's name.
    /// </summary>
    public class EcsMeshWindSystemImpl
    {
        [TypeInfo(0x63, 0x8, 0x38)]
        [TypeInternalFlags(0x40)]
        [OriginalName("EcsMeshWindSystemImpl::SystemComponent")]
        [NameHash(0xDA88A0C3)]
        [TypeGuid("2cdb5a3d-b7cf-b463-b664-136e43785710")]
        [TypeSignature(0xFFFFFFFF)]
        [ArrayGuid("2cdb5a3d-b7cf-b463-b664-136e43785711")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("EcsMeshWindSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }
    }
}
