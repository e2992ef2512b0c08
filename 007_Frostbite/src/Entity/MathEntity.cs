/*
 * Declares an Entity subclass with an empty body, described to reflection by its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 128)]
    [NameHash(219171777)]
    [TypeGuid("0f81c3d7-9708-c202-2d3c-8ee6309827e3")]
    [ArrayGuid("0f81c3d7-9708-c202-2d3c-8ee6309827e4")]
    [ArrayName("MathEntity[]")]
    [IsAbstract]
    public class MathEntity : Entity
    {
    }
}
