/*
 * Declares an empty RealmObject subclass from Frostbite.Core; its ArrayGuid does not follow its
 * TypeGuid, unlike most types in this namespace.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 32)]
    [TypeSignature(3857974862)]
    [NameHash(1857260879)]
    [TypeGuid("f776f1d5-409f-4711-ebd6-6575f193a2ef")]
    [ArrayGuid("67e2859c-1da8-1560-bbeb-93ff4b2be871")]
    [ArrayName("EntitySystem[]")]
    [IsAbstract]
    public class EntitySystem : Frostbite.Core.RealmObject
    {
    }
}
