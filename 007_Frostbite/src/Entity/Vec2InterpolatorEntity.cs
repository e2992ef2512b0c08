/*
 * Declares an Entity subclass with no members, its metadata held entirely in attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 216)]
    [NameHash(591202504)]
    [TypeGuid("0e61c899-cd6d-0ba2-4bee-c49856525877")]
    [ArrayGuid("0e61c899-cd6d-0ba2-4bee-c49856525878")]
    [ArrayName("Vec2InterpolatorEntity[]")]
    [IsAbstract]
    public class Vec2InterpolatorEntity : Entity
    {
    }
}
