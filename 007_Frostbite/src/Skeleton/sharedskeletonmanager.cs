/*
 * Declares a RealmObject subtype with no members, marked IsAbstract, so its reflection attributes
 * are all it adds.
 */
namespace Frostbite.Skeleton
{
    using Sdk.Reflection;
    using Frostbite.Core;

    [TypeInfo(99, default(TypeDataAlignment), 120)]
    [NameHash(4190632696)]
    [TypeGuid("a5be9626-6393-6042-4211-7bd5c47ebb96")]
    [TypeSignature(982986209)]
    [ArrayGuid("a5be9626-6393-6042-4211-7bd5c47ebb97")]
    [ArrayName("SharedSkeletonManager[]")]
    [IsAbstract]
    public class SharedSkeletonManager : RealmObject
    {
    }
}
