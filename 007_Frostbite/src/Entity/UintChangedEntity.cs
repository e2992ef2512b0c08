/*
 * Declares an Entity subclass that adds no members and relies on attributes for identity.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2556280048)]
    [TypeGuid("a8008dfb-1f21-82d8-55b8-0ebce90b877a")]
    [ArrayGuid("a8008dfb-1f21-82d8-55b8-0ebce90b877b")]
    [ArrayName("UintChangedEntity[]")]
    [IsAbstract]
    public class UintChangedEntity : Entity
    {
    }
}
