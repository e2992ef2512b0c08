/*
 * Declares an empty abstract RealmObject subtype. Its reflection metadata gives its name hash,
 * signature, GUIDs, and the name of its array type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(2259232340u)]
    [TypeGuid("5e3e8c5e-8a57-432c-a795-7e51bef5202d")]
    [TypeSignature(1829415758u)]
    [ArrayGuid("a488e381-78a7-2058-84e5-2db727f0a0a0")]
    [ArrayName("EcsViewModelFactory[]")]
    [IsAbstract]
    public class EcsViewModelFactory : RealmObject
    {
    }
}
