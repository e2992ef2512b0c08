/*
 * Defines a post office type implementing IEbxInstance that holds only its instance identifier,
 * exposed through a plain get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(3328328372u)]
    [TypeInfo(99, 0, 304)]
    [TypeGuid("00e19dd5-3784-8a85-50af-2c0f543e3c60")]
    [ArrayGuid("00e19dd5-3784-8a85-50af-2c0f543e3c61")]
    [ArrayName("PostOfficeEntity[]")]
    [IsAbstract]
    public class PostOfficeEntity : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected for derived types, with no validation on
        /// assignment, so any identifier value can be stored.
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
