/*
 * Game component data type with no members of its own. It carries only what GameComponentData
 * defines, under its own type and array identities.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [TypeGuid("e58e1ede-67ab-d05a-2a2e-7c46a4e129ca")]
    [TypeSignature(962631819)]
    [ArrayGuid("e58e1ede-67ab-d05a-2a2e-7c46a4e129cb")]
    [NameHash(2050744052)]
    [ArraySignature(962631819)]
    [ArrayName("MeshWrapComponentData[]")]
    public class MeshWrapComponentData : GameComponentData
    {
    }
}
