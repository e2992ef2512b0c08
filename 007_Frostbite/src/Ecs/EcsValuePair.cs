/*
 * Stores one keyed value: a boxed value, a string key, a 32-bit key hash and a cached key hash, as
 * a reflection-described struct. Unlike the other structs alongside it, it carries no
 * TypeInternalFlags attribute, and its properties are plain reads and writes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.Ecs
{
    [TypeInfo(0x45, 0x8, 0x20)]
    [NameHash(0xF27687C4)]
    [TypeGuid("d050b424-581e-5b29-58a9-30c050d39754")]
    [TypeSignature(0x9CBAC489)]
    [ArrayGuid("d050b424-581e-5b29-58a9-30c050d39755")]
    [ArraySignature(0x9CBAC489)]
    [ArrayName("EcsValuePair[]")]
    public struct EcsValuePair
    {
        private BoxedValueRef _Value;
        private string _Key;
        private UInt32 _KeyHash;
        private EcsValuePair_CachedKeyHash _CachedKeyHash;

        [FieldIndex(2)]
        [FieldTypeInfo(0x0347, 0x0, null)]
        [NameHash(0x34A1A7B3)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        /// <summary>
        /// Key and KeyHash are separate fields. Setting Key does not recompute KeyHash or touch
        /// CachedKeyHash, so any agreement between the three is up to the code that sets them.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x10, null)]
        [NameHash(0xDA4537DE)]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x18, null)]
        [NameHash(0x7C2F0E61)]
        public UInt32 KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x1C, null)]
        [NameHash(0x37A6A052)]
        public EcsValuePair_CachedKeyHash CachedKeyHash
        {
            get
            {
                return _CachedKeyHash;
            }
            set
            {
                _CachedKeyHash = value;
            }
        }

        /// <summary>
        /// Leaves Value at default(BoxedValueRef), Key null and KeyHash 0, and constructs
        /// CachedKeyHash explicitly; default(EcsValuePair) skips that construction.
        /// </summary>
        public EcsValuePair()
        {
            _Value = default(BoxedValueRef);
            _Key = null;
            _KeyHash = 0;
            _CachedKeyHash = new EcsValuePair_CachedKeyHash();
        }
    }
}
