/*
 * Defines a message type that implements IEbxInstance and holds nothing but its instance
 * identifier, read and written through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(1217735273u)]
    [TypeInfo(99, 0, 48)]
    [TypeGuid("e6ca6bff-a3c7-0fb5-b208-79ba7ba62897")]
    [ArrayGuid("e6ca6bff-a3c7-0fb5-b208-79ba7ba62898")]
    [ArrayName("BoxOfficeMessage[]")]
    [IsAbstract]
    public class BoxOfficeMessage : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected so derived types can use it directly, and the
        /// property reads and writes it with no validation.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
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
    }
}
