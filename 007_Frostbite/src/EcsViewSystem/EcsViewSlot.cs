/*
 * Defines the base creator that both single-view and multi-view slot creators derive from. It is
 * tagged IsAbstract and implements IEbxInstance through one InstanceId property over a protected
 * field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsViewSystem
{
    public class EcsViewSlot
    {
        public EcsViewSlot()
        {
        }

        [TypeInfo(99, 0, 16)]
        [OriginalName("EcsViewSlot::EcsViewSlotCreator")]
        [NameHash(2821853967u)]
        [TypeGuid("0b484288-d368-97e6-7c3d-6607ebb85948")]
        [ArrayGuid("0b484288-d368-97e6-7c3d-6607ebb85949")]
        [ArrayName("EcsViewSlot::EcsViewSlotCreator[]")]
        [IsAbstract]
        public class EcsViewSlotCreator : IEbxInstance
        {
            /// <summary>
            /// Marked transient and hidden with field index -1, outside the numbered data fields.
            /// The accessors read and write __InstanceId directly without checks.
            /// </summary>
            [IsTransient]
            [IsHidden]
            [FieldIndex(-1)]
            public EbxInstanceId InstanceId
            {
                get
                {
                    return __InstanceId;
                }

                set
                {
                    __InstanceId = value;
                }
            }

            /// <summary>
            /// Protected, so derived slot creators share this storage.
            /// </summary>
            protected EbxInstanceId __InstanceId;
        }
    }
}
