/*
 * Defines an EBX instance type whose only state is its instance identifier, exposed through a
 * plain property that carries reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(2628717196u)]
    [TypeInfo(99, 0, 136)]
    [TypeGuid("ec5cf42f-2a8a-f0a9-aeb5-67f2961a8de2")]
    [ArrayGuid("ec5cf42f-2a8a-f0a9-aeb5-67f2961a8de3")]
    [ArrayName("BoxOfficeEvent[]")]
    [IsAbstract]
    public class BoxOfficeEvent : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; being protected, subclasses can reach it directly, and the
        /// property applies no checks on either read or write.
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
