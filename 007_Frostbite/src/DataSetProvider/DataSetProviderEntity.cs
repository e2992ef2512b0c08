/*
 * Declares DataSetProviderEntity, an empty Frostbite.Entity.Entity subclass whose IsAbstract tag
 * is an attribute, not a C# modifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataSetProvider
{
    [TypeInfo(99, 0, 128), NameHash(3721393678), TypeGuid("5e06e45d-d1f2-bea1-a022-f6720228d612"), ArrayGuid("5e06e45d-d1f2-bea1-a022-f6720228d613"), ArrayName("DataSetProviderEntity[]"), IsAbstract]
    public class DataSetProviderEntity : Frostbite.Entity.Entity
    {
    }
}
