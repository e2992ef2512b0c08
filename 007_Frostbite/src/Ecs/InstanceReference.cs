/*
 * Identifies an object by two Guids: the partition that contains it and the instance within that
 * partition, with a get/set property for each. Being a struct, it is copied on every read or
 * assignment, so changing a reference held inside another object means writing the whole value
 * back.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4187473608u)]
    [ArrayGuid("f1aba354-515a-101b-e16b-37395dda6b9d")]
    [ArraySignature(1736029275u)]
    [TypeGuid("f1aba354-515a-101b-e16b-37395dda6b9c")]
    [TypeSignature(1736029275u)]
    [ArrayName("InstanceReference[]")]
    public struct InstanceReference
    {
        private Guid _Partition;

        private Guid _Instance;

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0u, null)]
        [NameHash(2908712915u)]
        public Guid Partition
        {
            get
            {
                return _Partition;
            }
            set
            {
                _Partition = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33447, 16u, null)]
        [NameHash(3264491479u)]
        public Guid Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        /// <summary>
        /// Sets both Guids to Guid.Empty, the same result as default(InstanceReference).
        /// </summary>
        public InstanceReference()
        {
            _Partition = default(Guid);
            _Instance = default(Guid);
        }
    }
}
