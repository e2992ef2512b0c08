/*
 * Declares an abstract type implementing IEbxInstance whose only state is an instance ID, exposed
 * through a pass-through property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 280)]
    [TypeSignature(0x2275DA48)]
    [NameHash(0xA42AB429)]
    [TypeGuid("e78b151b-f617-6847-e691-8056ab1da406")]
    [ArrayGuid("e78b151b-f617-6847-e691-8056ab1da407")]
    [ArrayName("Player[]")]
    [IsAbstract]
    public unsafe class Player : IEbxInstance
    {
        /// <summary>
        /// Protected backing storage, so subclasses can read or replace the ID without going
        /// through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Reads and writes go straight to __InstanceId with no checks. The property is flagged
        /// transient and hidden, with field index -1.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
