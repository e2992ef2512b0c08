/*
 * Declares an abstract Entity subclass that adds no members and is identified only by its
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2715552786)]
    [TypeGuid("9e658c6c-c4d4-5e7b-7665-57a985eb7eac")]
    [ArrayGuid("9e658c6c-c4d4-5e7b-7665-57a985eb7ead")]
    [ArrayName("LevelStatusEntity[]")]
    [IsAbstract]
    public class LevelStatusEntity : Frostbite.Entity.Entity
    {
    }

}
