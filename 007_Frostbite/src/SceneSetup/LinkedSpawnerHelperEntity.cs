/*
 * Declares an entity type with no members beyond what Entity provides; it carries the IsAbstract
 * attribute, although the C# class itself is not declared abstract.
 */
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.SceneSetup
{
    [TypeInfo(99, 0, 104)]
    [NameHash(4156301803u)]
    [TypeGuid("07c9c0f7-8c68-c921-df0e-fc524947f181")]
    [ArrayGuid("07c9c0f7-8c68-c921-df0e-fc524947f182")]
    [ArrayName("LinkedSpawnerHelperEntity[]")]
    [IsAbstract]
    public class LinkedSpawnerHelperEntity : Frostbite.Entity.Entity
    {
    }
}
