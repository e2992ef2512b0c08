/*
 * Declares ServerDestructiblePart as an abstract type. It derives from DestructiblePart and has no
 * members beyond its reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 144)]
    [NameHash(1491039027)]
    [TypeGuid("6269d389-625f-ded3-c804-9529f1d7b758")]
    [ArrayGuid("6269d389-625f-ded3-c804-9529f1d7b759")]
    [ArrayName("ServerDestructiblePart[]")]
    [IsAbstract]
    public class ServerDestructiblePart : DestructiblePart
    {
    }
}
