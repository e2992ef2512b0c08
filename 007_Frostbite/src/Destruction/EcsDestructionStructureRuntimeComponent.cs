/*
 * Declares EcsDestructionStructureRuntimeComponent as a concrete EcsComponent subtype with no
 * members. Its attributes give it internal flags, a type signature and an array signature.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 8, 344)]
    [TypeInternalFlags(64)]
    [NameHash(1038708184)]
    [TypeGuid("49ab28f9-16f0-046d-387b-498e1395a806")]
    [TypeSignature(238252949)]
    [ArrayGuid("49ab28f9-16f0-046d-387b-498e1395a807")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsDestructionStructureRuntimeComponent[]")]
    public class EcsDestructionStructureRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
