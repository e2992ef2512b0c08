/*
 * Declares DestructionMassAndInertiaComponent as an abstract component type. It derives from
 * Frostbite.Entity.Component and adds no members, only metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 40)]
    [NameHash(439347767)]
    [TypeGuid("3aa5436d-c37a-cb89-a118-95f566d3b23c")]
    [ArrayGuid("3aa5436d-c37a-cb89-a118-95f566d3b23d")]
    [ArrayName("DestructionMassAndInertiaComponent[]")]
    [IsAbstract]
    public class DestructionMassAndInertiaComponent : Frostbite.Entity.Component
    {
    }
}
