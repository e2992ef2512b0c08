/*
 * Holds the settings of a thread-cached EA small-block arena and matches EASmallBlockArenaSettings
 * field for field, including the FieldIndex and NameHash values; only the type-level attributes
 * differ. It stores reserve and maximum allocation sizes, a core block size, a custom pool size
 * list, and the leak, tracking and enabled flags, each behind a property that reads or writes its
 * backing field directly. The two structs are distinct types, so a value of one cannot be passed
 * where the other is expected without copying each property across.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1659449109u)]
    [TypeGuid("64148022-47ce-3f7d-e899-99fc84f54c9f")]
    [TypeSignature(4045785667u)]
    [ArrayGuid("64148022-47ce-3f7d-e899-99fc84f54ca0")]
    [ArraySignature(4045785667u)]
    [ArrayName("ThreadCachedEASmallBlockArenaSettings[]")]
    public struct ThreadCachedEASmallBlockArenaSettings
    {
        /// <summary>
        /// Copies of the struct share this list, so editing CustomPoolSizes through one copy shows
        /// through every other copy.
        /// </summary>
        private List<ushort> _CustomPoolSizes;
        private string _Id;
        private uint _ReserveSize;
        private uint _MaxAllocationSize;
        private ushort _CoreBlockSize;
        private bool _AssertOnLeaks;
        private bool _TrackAllocations;
        private bool _Enabled;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0U, null)]
        [NameHash(3992187747u)]
        public List<ushort> CustomPoolSizes
        {
            get { return _CustomPoolSizes; }
            set => _CustomPoolSizes = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 8U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 16U, null)]
        [NameHash(2310178476u)]
        public uint ReserveSize
        {
            get { return _ReserveSize; }
            set => _ReserveSize = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 20U, null)]
        [NameHash(664717304u)]
        public uint MaxAllocationSize
        {
            get { return _MaxAllocationSize; }
            set => _MaxAllocationSize = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33223, 24U, null)]
        [NameHash(1707891604u)]
        public ushort CoreBlockSize
        {
            get { return _CoreBlockSize; }
            set => _CoreBlockSize = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 26U, null)]
        [NameHash(2714333633u)]
        public bool AssertOnLeaks
        {
            get { return _AssertOnLeaks; }
            set => _AssertOnLeaks = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 27U, null)]
        [NameHash(624326807u)]
        public bool TrackAllocations
        {
            get { return _TrackAllocations; }
            set => _TrackAllocations = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 28U, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set => _Enabled = value;
        }

        /// <summary>
        /// Creates an empty pool list and sets Enabled to true.
        /// default(ThreadCachedEASmallBlockArenaSettings) and array elements skip this constructor,
        /// which gives them a null list and Enabled false.
        /// </summary>
        public ThreadCachedEASmallBlockArenaSettings()
        {
            _Id = null;
            _ReserveSize = 0U;
            _MaxAllocationSize = 0U;
            _CoreBlockSize = 0;
            _AssertOnLeaks = false;
            _TrackAllocations = false;
            _CustomPoolSizes = new List<ushort>();
            _Enabled = true;
        }
    }
}
