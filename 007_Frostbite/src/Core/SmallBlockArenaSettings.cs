/*
 * Stores the settings of a small-block arena: an Id, reserve and maximum allocation sizes, and
 * flags for leak assertions, enabling and allocation tracking. It has the same fields as
 * ThreadCachedSmallBlockArenaSettings, with the same NameHash and FieldIndex on each field, and it
 * lacks the core block size and custom pool list of EASmallBlockArenaSettings. Setters store
 * values unchecked, so a MaxAllocationSize larger than ReserveSize, for example, is kept as given.
 */
using Sdk.Reflection;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3528357429u)]
    [TypeGuid("a2c112d4-f8e2-5898-2e0b-799c84be6192")]
    [TypeSignature(1125177171u)]
    [ArrayGuid("a2c112d4-f8e2-5898-2e0b-799c84be6193")]
    [ArraySignature(1125177171u)]
    [ArrayName("SmallBlockArenaSettings[]")]
    public struct SmallBlockArenaSettings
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
        /// Enabled is the only field not left at its zero value. It is true only when this
        /// constructor runs, while default(SmallBlockArenaSettings) and new array elements leave it
        /// false.
        /// </summary>
        public SmallBlockArenaSettings()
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
