/*
 * Base type that carries only an instance identifier, exposed as InstanceId and marked transient
 * and hidden with a FieldIndex of -1.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 0, 40)]
    [NameHash(1174691349)]
    [TypeGuid("5fb7ccf9-501f-186f-caf8-d8a0e2014022")]
    [ArrayGuid("5fb7ccf9-501f-186f-caf8-d8a0e2014023")]
    [ArrayName("RawFileData[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class RawFileData : IEbxInstance
    {
        /// <summary>
        /// Protected, so derived types can read or set the id directly without going through the
        /// property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, 0, null)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
