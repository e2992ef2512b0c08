/*
 * Declares EcsViewSlotTrackerObject as an empty RealmObject subclass tagged IsAbstract. It holds
 * no state, and the tag is an attribute, not the C# abstract modifier.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 80)]
    [NameHash(4165917818u)]
    [TypeGuid("89d7e60f-385f-0899-d67b-b19a58e1b0f6")]
    [TypeSignature(3484013745u)]
    [ArrayGuid("308c7e12-c371-3afe-4259-f6afa1d5579e")]
    [ArrayName("EcsViewSlotTrackerObject[]")]
    [IsAbstract]
    public class EcsViewSlotTrackerObject : RealmObject
    {
        public EcsViewSlotTrackerObject()
        {
        }
    }
}
