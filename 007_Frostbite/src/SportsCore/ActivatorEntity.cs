/*
 * Declares an abstract Entity subclass with no members of its own, identified only by its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 72)]
    [NameHash(591462064)]
    [TypeGuid("d34cfdaf-59a0-0403-083f-0d8b2133d4b9")]
    [ArrayGuid("d34cfdaf-59a0-0403-083f-0d8b2133d4ba")]
    [ArrayName("ActivatorEntity[]")]
    [IsAbstract]
    public class ActivatorEntity : Frostbite.Entity.Entity
    {
    }

}
