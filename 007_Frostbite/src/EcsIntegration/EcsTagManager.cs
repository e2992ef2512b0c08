/*
 * Declares an empty realm object type that is flagged abstract by attribute, though C# does not
 * prevent creating it.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 0, 128)]
    [NameHash(14147199u)]
    [TypeGuid("114e8c49-09ce-452a-a01f-fe86fa1b7f95")]
    [TypeSignature(405246650u)]
    [ArrayGuid("54de18fe-4d62-8769-2b17-dc2956bed83a")]
    [ArrayName("EcsTagManager[]")]
    [IsAbstract]
    public class EcsTagManager : RealmObject
    {
    }
}
