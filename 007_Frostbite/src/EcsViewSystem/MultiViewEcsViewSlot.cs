/*
 * Declares a concrete multi-view slot creator. The nested creator derives from
 * EcsViewSlot.EcsViewSlotCreator and inherits its InstanceId without adding members.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class MultiViewEcsViewSlot
    {
        public MultiViewEcsViewSlot()
        {
        }

        /// <summary>
        /// Unlike the base slot creator, this type carries no IsAbstract attribute and declares
        /// type and array signatures.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("MultiViewEcsViewSlot::MultiViewEcsViewSlotCreator")]
        [NameHash(2186252457u)]
        [TypeGuid("8300ebf7-6622-198e-d259-5f8dc3f3c7b4")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("8300ebf7-6622-198e-d259-5f8dc3f3c7b5")]
        [ArraySignature(0xffffffff)]
        [ArrayName("MultiViewEcsViewSlot::MultiViewEcsViewSlotCreator[]")]
        public class MultiViewEcsViewSlotCreator : EcsViewSlot.EcsViewSlotCreator
        {
            public MultiViewEcsViewSlotCreator()
            {
            }
        }
    }
}
