/*
 * Declares an Entity subclass with no members of its own, so reflection attributes carry all of
 * its type metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2557382493)]
    [TypeGuid("236f03ff-b241-bd47-f17b-153f10d88d83")]
    [ArrayGuid("236f03ff-b241-bd47-f17b-153f10d88d84")]
    [ArrayName("BoolChangedEntity[]")]
    [IsAbstract]
    public class BoolChangedEntity : Entity
    {
    }
}
