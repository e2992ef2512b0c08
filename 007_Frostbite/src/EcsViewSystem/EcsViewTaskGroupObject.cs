/*
 * Declares EcsViewTaskGroupObject as an empty RealmObject subclass tagged IsAbstract. It holds no
 * state of its own, and the tag is an attribute rather than the C# abstract modifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 32)]
    [NameHash(1760809898u)]
    [TypeGuid("49b2fd7f-2269-4811-a32d-a539653fe5e9")]
    [TypeSignature(3856046409u)]
    [ArrayGuid("a1e72d8e-1bb0-bee7-382c-6c456993beba")]
    [ArrayName("EcsViewTaskGroupObject[]")]
    [IsAbstract]
    public class EcsViewTaskGroupObject : RealmObject
    {
        public EcsViewTaskGroupObject()
        {
        }
    }
}
