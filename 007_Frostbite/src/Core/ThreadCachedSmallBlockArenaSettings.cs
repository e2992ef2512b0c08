/*
 * Holds the settings of a thread-cached small-block arena: an Id, reserve and maximum allocation
 * sizes, and flags for leak assertions, enabling and allocation tracking. It mirrors
 * SmallBlockArenaSettings in its fields and field metadata, and only its type-level attributes
 * differ. The properties store values unchecked, so zero sizes or a null Id stay as given.
 */
using Sdk.Reflection;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2858284501u)]
    [TypeGuid("0b2a8bb8-1ea1-9e52-781a-82cb104d4856")]
    [TypeSignature(2343551926u)]
    [ArrayGuid("0b2a8bb8-1ea1-9e52-781a-82cb104d4857")]
    [ArraySignature(2343551926u)]
    [ArrayName("ThreadCachedSmallBlockArenaSettings[]")]
    public struct ThreadCachedSmallBlockArenaSettings
    {
        private string _Id;
        private uint _ReserveSize;
        private uint _MaxAllocationSize;
        private bool _AssertOnLeaks;
        private bool _Enabled;
        private bool _TrackAllocations;

        [FieldIndex(5)]
        [FieldTypeInfo(231, 0U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8U, null)]
        [NameHash(2310178476u)]
        public uint ReserveSize
        {
            get { return _ReserveSize; }
            set => _ReserveSize = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 12U, null)]
        [NameHash(664717304u)]
        public uint MaxAllocationSize
        {
            get { return _MaxAllocationSize; }
            set => _MaxAllocationSize = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16U, null)]
        [NameHash(2714333633u)]
        public bool AssertOnLeaks
        {
            get { return _AssertOnLeaks; }
            set => _AssertOnLeaks = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 17U, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set => _Enabled = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 18U, null)]
        [NameHash(624326807u)]
        public bool TrackAllocations
        {
            get { return _TrackAllocations; }
            set => _TrackAllocations = value;
        }

        /// <summary>
        /// Every field except Enabled takes its zero value. Enabled becomes true only through this
        /// constructor, because default(ThreadCachedSmallBlockArenaSettings) and new arrays leave
        /// it false.
        /// </summary>
        public ThreadCachedSmallBlockArenaSettings()
        {
            _Id = null;
            _ReserveSize = 0U;
            _MaxAllocationSize = 0U;
            _AssertOnLeaks = false;
            _TrackAllocations = false;
            _Enabled = true;
        }
    }
}
