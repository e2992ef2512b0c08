/*
 * Entity.Entity subclass with no members of its own, marked IsAbstract and described only by its
 * reflection attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("dfcf157f-e379-0aa9-c20d-e671c2781c91")]
    [ArrayGuid("dfcf157f-e379-0aa9-c20d-e671c2781c92")]
    [NameHash(1287311923u)]
    [ArrayName("GalmelinActivitySlotEntity[]")]
    [TypeInfo(99, 0, 112)]
    public class GalmelinActivitySlotEntity : Entity.Entity
    {
    }
}
