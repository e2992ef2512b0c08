/*
 * Declares DestructionComponent as an abstract component type. It derives from Component, lists
 * DestructionSchematicsInterface among its bases, and declares no members in its body.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 480)]
    [NameHash(3796025920)]
    [TypeGuid("06e3c83e-b119-cdab-caa1-c28e640f8985")]
    [ArrayGuid("06e3c83e-b119-cdab-caa1-c28e640f8986")]
    [ArrayName("DestructionComponent[]")]
    [IsAbstract]
    public class DestructionComponent : Frostbite.Entity.Component, DestructionSchematicsInterface
    {
    }
}
