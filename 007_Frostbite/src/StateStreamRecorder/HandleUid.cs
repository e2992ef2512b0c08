/*
 * Defines a plain value type that holds a 64-bit Uid, a 32-bit handle type hash and a 32-bit
 * serialized size, each behind a property that stores and returns its backing field with no
 * checks.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.StateStreamRecorder
{
    [NameHash(1651878971u)]
    [TypeInfo(69, 8, 16)]
    [TypeGuid("f646bfee-d55a-ef45-81b8-c741b53fc634")]
    [TypeSignature(2983286190u)]
    [ArrayGuid("f646bfee-d55a-ef45-81b8-c741b53fc635")]
    [ArraySignature(2983286190u)]
    [ArrayName("HandleUid[]")]
    public struct HandleUid
    {
        private ulong _Uid;
        [FieldIndex(0)]
        [NameHash(3893690015u)]
        [FieldTypeInfo(33351, 0u)]
        public ulong Uid
        {
            get
            {
                return this._Uid;
            }
            set
            {
                this._Uid = value;
            }
        }
        private uint _SerializeDsSize;
        /// <summary>
        /// The FieldIndex values number the reflected fields Uid 0, HandleTypeHash 1 and
        /// SerializeDsSize 2, which differs from the declaration order here, and moving the
        /// declarations does not change these indices.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3013266550u)]
        [FieldTypeInfo(33287, 8u)]
        public uint SerializeDsSize
        {
            get
            {
                return this._SerializeDsSize;
            }
            set
            {
                this._SerializeDsSize = value;
            }
        }
        private uint _HandleTypeHash;
        [FieldIndex(1)]
        [NameHash(3604979302u)]
        [FieldTypeInfo(33287, 12u)]
        public uint HandleTypeHash
        {
            get
            {
                return this._HandleTypeHash;
            }
            set
            {
                this._HandleTypeHash = value;
            }
        }

        /// <summary>
        /// Zeroes all three fields, the same state that default(HandleUid) and new array elements
        /// have, so instances agree however they are created.
        /// </summary>
        public HandleUid()
        {
            this._Uid = 0ul;
            this._SerializeDsSize = 0u;
            this._HandleTypeHash = 0u;
        }
    }
}
