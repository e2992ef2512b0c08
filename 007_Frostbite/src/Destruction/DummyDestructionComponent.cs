/*
 * Declares DummyDestructionComponent as an abstract component type. It derives from
 * Frostbite.Entity.Component and has no members beyond its metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 40)]
    [NameHash(887121990)]
    [TypeGuid("eb8b969e-7ede-e903-f37e-588e6b04d8d0")]
    [ArrayGuid("eb8b969e-7ede-e903-f37e-588e6b04d8d1")]
    [ArrayName("DummyDestructionComponent[]")]
    [IsAbstract]
    public class DummyDestructionComponent : Frostbite.Entity.Component
    {
    }
}
