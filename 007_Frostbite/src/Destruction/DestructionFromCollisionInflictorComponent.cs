/*
 * Declares DestructionFromCollisionInflictorComponent as an abstract component type. It derives
 * from Frostbite.Entity.Component and carries only reflection attributes, with no fields or
 * methods.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 112)]
    [NameHash(3207409491)]
    [TypeGuid("6ce55780-7f9a-4f5c-6937-3a907b11c951")]
    [ArrayGuid("6ce55780-7f9a-4f5c-6937-3a907b11c952")]
    [ArrayName("DestructionFromCollisionInflictorComponent[]")]
    [IsAbstract]
    public class DestructionFromCollisionInflictorComponent : Frostbite.Entity.Component
    {
    }
}
