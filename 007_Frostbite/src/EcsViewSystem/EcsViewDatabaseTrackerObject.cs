/*
 * Declares EcsViewDatabaseTrackerObject as an empty RealmObject subclass tagged IsAbstract. It
 * holds no state of its own, and the tag is an attribute, not the C# abstract modifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 80)]
    [NameHash(1619225463u)]
    [TypeGuid("92ce9452-b386-5319-f103-56b95ddb49df")]
    [TypeSignature(3294850246u)]
    [ArrayGuid("31e12c9b-1040-6aeb-db3b-507c4d5ecafd")]
    [ArrayName("EcsViewDatabaseTrackerObject[]")]
    [IsAbstract]
    public class EcsViewDatabaseTrackerObject : RealmObject
    {
        public EcsViewDatabaseTrackerObject()
        {
        }
    }
}
