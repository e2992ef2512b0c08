/*
 * Declares an empty RealmObject subtype marked IsAbstract. Its attributes supply the reflection
 * name hash, the signature, and GUIDs for the type and its array.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(1288240497u)]
    [TypeGuid("9f40ef88-c054-4873-8e88-7ccc4023e084")]
    [TypeSignature(2059035376u)]
    [ArrayGuid("7ad9d982-7902-c8b7-0bdf-7c6c81683584")]
    [ArrayName("EcsServiceProviderCollector[]")]
    [IsAbstract]
    public class EcsServiceProviderCollector : RealmObject
    {
    }
}
