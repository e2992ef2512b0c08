/*
 * Declares an entity type with no members, identified for reflection only by its name hash, GUIDs,
 * array name and abstract flag.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(967960896u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("56bfe02f-0366-d214-276a-2633436d04ec")]
    [ArrayGuid("56bfe02f-0366-d214-276a-2633436d04ed")]
    [ArrayName("BoxOfficeMessageClientEntity[]")]
    [IsAbstract]
    public class BoxOfficeMessageClientEntity : Entity.Entity
    {
    }
}
