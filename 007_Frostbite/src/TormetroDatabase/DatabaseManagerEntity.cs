/*
 * Declares an empty, abstract-marked database manager entity type derived from
 * Frostbite.Entity.Entity, with no members of its own.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TormetroDatabase
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 0, 64)]
    [NameHash(4079876339)]
    [TypeGuid("efa59bb4-dea5-2103-357c-7a52edb121e7")]
    [ArrayName("DatabaseManagerEntity[]")]
    [ArrayGuid("efa59bb4-dea5-2103-357c-7a52edb121e8")]
    [IsAbstract]
    public class DatabaseManagerEntity : Frostbite.Entity.Entity
    {
    }
}
