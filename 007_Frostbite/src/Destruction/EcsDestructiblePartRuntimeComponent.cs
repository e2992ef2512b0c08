/*
 * Declares EcsDestructiblePartRuntimeComponent as a concrete type deriving from EcsComponent. It
 * has no members of its own, and its attributes record internal flags, a type signature and an
 * array signature.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [NameHash(3395940920)]
    [TypeGuid("8dfb6ed4-1b5b-963f-b698-4e08b6e7126e")]
    [TypeSignature(1497016899)]
    [ArrayGuid("8dfb6ed4-1b5b-963f-b698-4e08b6e7126f")]
    [ArraySignature(4294967295)]
    [ArrayName("EcsDestructiblePartRuntimeComponent[]")]
    public class EcsDestructiblePartRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
