/*
 * Declares a concrete, member-less subclass of EcsComponent; unlike the abstract WorldSim types,
 * its attributes also carry internal flags and type and array signatures.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Ecs;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x40)]
    [NameHash(0x61A7A90F)]
    [TypeGuid("ed38f962-3e4f-7ebe-aa66-a8c51e52cd5a")]
    [TypeSignature(0xf5ba60)]
    [ArrayGuid("ed38f962-3e4f-7ebe-aa66-a8c51e52cd5b")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsTransformSpaceComponent[]")]
    public class EcsTransformSpaceComponent : EcsComponent
    {
    }

}
