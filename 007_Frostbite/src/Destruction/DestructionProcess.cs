/*
 * Declares DestructionProcess as an abstract entity type. It has no members of its own, and
 * DestructionProcessUsesSharedData derives from it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 56)]
    [NameHash(1670378821)]
    [TypeGuid("570f0b4f-fcd0-d977-580e-d409f464c6f1")]
    [ArrayGuid("570f0b4f-fcd0-d977-580e-d409f464c6f2")]
    [ArrayName("DestructionProcess[]")]
    [IsAbstract]
    public class DestructionProcess : Frostbite.Entity.Entity
    {
    }
}
