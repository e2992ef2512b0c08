/*
 * Declares a memberless entity type, marked abstract for reflection through the IsAbstract
 * attribute rather than the C# keyword.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(766506384u)]
    [TypeInfo(99, 0, 128)]
    [TypeGuid("95a020c1-be96-214f-e43e-9477f215af44")]
    [ArrayGuid("95a020c1-be96-214f-e43e-9477f215af45")]
    [ArrayName("DataStoreItemBase[]")]
    [IsAbstract]
    public class DataStoreItemBase : Frostbite.Entity.Entity
    {
    }
}
