/*
 * Declares an Entity subclass with no fields of its own, described by reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 144)]
    [NameHash(1707762418)]
    [TypeGuid("09b0566b-417e-39e2-5176-f616a76140d7")]
    [ArrayGuid("09b0566b-417e-39e2-5176-f616a76140d8")]
    [ArrayName("TransformChangedEntity[]")]
    [IsAbstract]
    public class TransformChangedEntity : Entity
    {
    }
}
