/*
 * Declares an abstract IEbxInstance type whose sole state is an instance ID, reached through a
 * property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 16)]
    [NameHash(0xF5BD81B1)]
    [TypeGuid("ec0cb015-baa8-50bb-8115-2c3a84c9a9d1")]
    [ArrayGuid("ec0cb015-baa8-50bb-8115-2c3a84c9a9d2")]
    [ArrayName("UserSpawnContext[]")]
    [IsAbstract]
    public unsafe class UserSpawnContext : IEbxInstance
    {
        /// <summary>
        /// Protected backing field, so subclasses can bypass the property when setting the ID.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// A plain get and set over __InstanceId with no checks. The attributes mark it transient
        /// and hidden, with field index -1.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
