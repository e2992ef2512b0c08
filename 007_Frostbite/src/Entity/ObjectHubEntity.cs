/*
 * Declares an Entity subclass with no fields or methods of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(2397106666)]
    [TypeGuid("ba04d847-350f-7c22-57bc-181fac534434")]
    [ArrayGuid("ba04d847-350f-7c22-57bc-181fac534435")]
    [ArrayName("ObjectHubEntity[]")]
    [IsAbstract]
    public class ObjectHubEntity : Entity
    {
    }
}
