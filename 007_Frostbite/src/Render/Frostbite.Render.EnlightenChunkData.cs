/*
 * Holds one chunk's Guid, a flags word and three 32-bit size values as a plain value type. Each
 * field is exposed through a get/set property tagged with Sdk.Reflection attributes.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.Render
{
    /// <summary>
    /// As a struct, instances are copied on assignment, so setting a property on a copy leaves the
    /// original unchanged.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3543786866)]
    [TypeGuid("11d8ba10-4e6a-a3f7-ab0a-2ca70854bdc9")]
    [TypeSignature(3917444344)]
    [ArrayGuid("11d8ba10-4e6a-a3f7-ab0a-2ca70854bdca")]
    [ArraySignature(3917444344)]
    [ArrayName("EnlightenChunkData[]")]
    public struct EnlightenChunkData
    {
        private Guid _Guid;
        private UInt32 _Flags;
        private UInt32 _FixUpSize;
        private UInt32 _Size;
        private UInt32 _DataSize;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: Guid is 0, Size 1, DataSize 2,
        /// FixUpSize 3 and Flags 4.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33447, 0)]
        [NameHash(3883325310)]
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        [FieldIndex(4), FieldTypeInfo(33287, 16)]
        [NameHash(3479363984)]
        public UInt32 Flags
        {
            get { return _Flags; }
            set { _Flags = value; }
        }

        [FieldIndex(3), FieldTypeInfo(33287, 20)]
        [NameHash(1521630235)]
        public UInt32 FixUpSize
        {
            get { return _FixUpSize; }
            set { _FixUpSize = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 24)]
        [NameHash(2266033598)]
        public UInt32 Size
        {
            get { return _Size; }
            set { _Size = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33287, 28)]
        [NameHash(1400473810)]
        public UInt32 DataSize
        {
            get { return _DataSize; }
            set { _DataSize = value; }
        }

        /// <summary>
        /// Every field is set to zero or an empty Guid, which matches default(EnlightenChunkData),
        /// so array elements and default values, which skip this constructor, end up identical.
        /// </summary>
        public EnlightenChunkData()
        {
            _Guid = default(Guid);
            _Flags = 0u;
            _FixUpSize = 0u;
            _Size = 0u;
            _DataSize = 0u;
        }
    }
}
