/*
 * Declares SmashComponent as an abstract component type. It has no members and carries only its
 * reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 528)]
    [NameHash(3589146778)]
    [TypeGuid("71867b9f-d007-cac2-3f7d-12a2c4843d57")]
    [ArrayGuid("71867b9f-d007-cac2-3f7d-12a2c4843d58")]
    [ArrayName("SmashComponent[]")]
    [IsAbstract]
    public class SmashComponent : Frostbite.Entity.Component
    {
    }
}
