/*
 * Declares an empty, abstract RealmObject subtype. Its reflection attributes give its name hash,
 * signature, and the GUIDs for the type and its arrays.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2493411945u)]
    [TypeGuid("f91431c1-9a8b-4d42-ab69-bfb87eee2f11")]
    [TypeSignature(2380053932u)]
    [ArrayGuid("858ca2d4-2f0c-ff0c-3ea8-f47aa8cbc28e")]
    [ArrayName("EcsDebugSystem[]")]
    [IsAbstract]
    public class EcsDebugSystem : RealmObject
    {
    }
}
