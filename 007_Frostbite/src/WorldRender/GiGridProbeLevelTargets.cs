/*
 * Abstract DataContainer subclass with no members, carrying only reflection metadata. Being
 * abstract, it cannot be created directly, so every instance belongs to a derived type.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(790300634u)]
    [TypeGuid("15e12b8f-6705-f910-299a-5299b6ff7721")]
    [TypeSignature(432973883u)]
    [ArrayGuid("15e12b8f-6705-f910-299a-5299b6ff7722")]
    [ArraySignature(432973883u)]
    [ArrayName("GiGridProbeLevelTargets[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class GiGridProbeLevelTargets : DataContainer
    {
    }
}
