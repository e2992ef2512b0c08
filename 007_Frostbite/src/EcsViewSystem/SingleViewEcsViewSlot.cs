/*
 * Declares a concrete single-view slot creator. The nested creator derives from
 * EcsViewSlot.EcsViewSlotCreator and inherits its InstanceId without adding members.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    public class SingleViewEcsViewSlot
    {
        public SingleViewEcsViewSlot()
        {
        }

        /// <summary>
        /// Unlike the base slot creator, this type carries no IsAbstract attribute and declares
        /// type and array signatures.
        /// </summary>
        [TypeInfo(99, 8, 16)]
        [OriginalName("SingleViewEcsViewSlot::SingleViewEcsViewSlotCreator")]
        [NameHash(1965788475u)]
        [TypeGuid("9c852afa-7775-b2bd-7d6f-234205cf6acf")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("9c852afa-7775-b2bd-7d6f-234205cf6ad0")]
        [ArraySignature(0xffffffff)]
        [ArrayName("SingleViewEcsViewSlot::SingleViewEcsViewSlotCreator[]")]
        public class SingleViewEcsViewSlotCreator : EcsViewSlot.EcsViewSlotCreator
        {
            public SingleViewEcsViewSlotCreator()
            {
            }
        }
    }
}
