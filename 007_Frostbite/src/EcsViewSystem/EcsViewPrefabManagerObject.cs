/*
 * Declares EcsViewPrefabManagerObject as an empty RealmObject subclass tagged IsAbstract. It adds
 * no state, and the tag is an attribute rather than the C# abstract modifier.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 80)]
    [NameHash(3864364359u)]
    [TypeGuid("9640a7cb-8583-4210-bf06-5823088c2a69")]
    [TypeSignature(693289371u)]
    [ArrayGuid("065978a1-6b43-9486-745f-e2f300a5946c")]
    [ArrayName("EcsViewPrefabManagerObject[]")]
    [IsAbstract]
    public class EcsViewPrefabManagerObject : RealmObject
    {
        public EcsViewPrefabManagerObject()
        {
        }
    }
}
