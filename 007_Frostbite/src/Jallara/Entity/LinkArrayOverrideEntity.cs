/*
 * Declares an empty entity type over Frostbite.Entity.Entity; nothing in its body overrides or
 * extends the base, and its attributes alone give its identity.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 64)]
    [NameHash(402710714)]
    [TypeGuid("3bbb3754-07ac-7003-0404-d492e837e364")]
    [ArrayGuid("3bbb3754-07ac-7003-0404-d492e837e365")]
    [ArrayName("LinkArrayOverrideEntity[]")]
    [IsAbstract]
    public class LinkArrayOverrideEntity : Frostbite.Entity.Entity
    {
    }
}
