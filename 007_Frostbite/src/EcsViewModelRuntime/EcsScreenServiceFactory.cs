/*
 * Declares an empty RealmObject subtype that is flagged IsAbstract. Its attributes register its
 * name hash, GUIDs, signature and array name with reflection.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(1919242728u)]
    [TypeGuid("8861566d-4fda-401a-8919-7068bc320b29")]
    [TypeSignature(3499894448u)]
    [ArrayGuid("a073baa6-6efa-9404-afda-c23d32f80b1f")]
    [ArrayName("EcsScreenServiceFactory[]")]
    [IsAbstract]
    public class EcsScreenServiceFactory : RealmObject
    {
    }
}
