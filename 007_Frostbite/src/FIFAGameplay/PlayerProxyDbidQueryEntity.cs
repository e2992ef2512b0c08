/*
 * Declares an entity type through attributes alone, with no fields, properties or methods in the
 * class.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(695189302u)]
    [TypeGuid("11842103-1e37-bab7-0287-fbf782dd75c9")]
    [ArrayGuid("11842103-1e37-bab7-0287-fbf782dd75ca")]
    [ArrayName("PlayerProxyDbidQueryEntity[]")]
    [IsAbstract]
    public class PlayerProxyDbidQueryEntity : Frostbite.Entity.Entity
    {
    }
}
