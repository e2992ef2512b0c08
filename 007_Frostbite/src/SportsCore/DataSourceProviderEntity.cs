/*
 * Declares an abstract Entity subclass with no members of its own, identified solely through its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 144)]
    [NameHash(224117637)]
    [TypeGuid("aaef7cc7-6967-3571-9001-1dce2c46234f")]
    [ArrayGuid("aaef7cc7-6967-3571-9001-1dce2c462350")]
    [ArrayName("DataSourceProviderEntity[]")]
    [IsAbstract]
    public class DataSourceProviderEntity : Frostbite.Entity.Entity
    {
    }

}
