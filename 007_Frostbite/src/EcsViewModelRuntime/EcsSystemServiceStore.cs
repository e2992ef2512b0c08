/*
 * Declares an abstract, memberless RealmObject subtype. Its reflection attributes give the name
 * hash, GUIDs, signature and array name the runtime looks it up by.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(4220550888u)]
    [TypeGuid("9a1ae1ce-1e9c-408e-8ada-122b55d4ae48")]
    [TypeSignature(1150466977u)]
    [ArrayGuid("11b52d3e-c6de-0345-f9f9-25548591316d")]
    [ArrayName("EcsSystemServiceStore[]")]
    [IsAbstract]
    public class EcsSystemServiceStore : RealmObject
    {
    }
}
