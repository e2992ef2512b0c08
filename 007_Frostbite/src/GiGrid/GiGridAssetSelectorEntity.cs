/*
 * Declares a runtime entity type with no members of its own. It only carries reflection
 * attributes, including IsAbstract, over the Entity base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [NameHash(3080678935u)]
    [TypeGuid("732929e3-b4d7-a7e4-83b5-ef8dfbbdce43")]
    [ArrayGuid("732929e3-b4d7-a7e4-83b5-ef8dfbbdce44")]
    [ArrayName("GiGridAssetSelectorEntity[]")]
    [IsAbstract]
    public class GiGridAssetSelectorEntity : Entity.Entity
    {
    }
}
