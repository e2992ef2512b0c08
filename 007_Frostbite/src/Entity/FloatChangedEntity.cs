/*
 * Declares an Entity subclass with an empty body, identified to reflection only by its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(3926387079)]
    [TypeGuid("7c28254f-fd5c-7679-5fd1-ef4e8e96acd8")]
    [ArrayGuid("7c28254f-fd5c-7679-5fd1-ef4e8e96acd9")]
    [ArrayName("FloatChangedEntity[]")]
    [IsAbstract]
    public class FloatChangedEntity : Entity
    {
    }
}
