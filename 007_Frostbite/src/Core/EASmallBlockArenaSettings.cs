/*
 * Carries the configuration of an EA small-block arena as a value type: reserve and maximum
 * allocation sizes, a core block size, a list of custom pool sizes, and flags for leak assertions,
 * allocation tracking and enabling. Every property reads or writes its private field directly, so
 * no range or consistency check happens here, and any limits are left to the code that consumes
 * the struct. Fields that share a name with the other arena settings in this document, such as Id
 * or ReserveSize, carry the same NameHash values.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(184536097u)]
    [TypeGuid("bfa49890-4ba5-aecd-a166-8cdc7aec1ab9")]
    [TypeSignature(1797820028u)]
    [ArrayGuid("bfa49890-4ba5-aecd-a166-8cdc7aec1aba")]
    [ArraySignature(1797820028u)]
    [ArrayName("EASmallBlockArenaSettings[]")]
    public struct EASmallBlockArenaSettings
    {
        /// <summary>
        /// This is a reference inside a struct, so copying the struct copies only the reference,
        /// and two copies add to the same list.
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
        /// Enabled starts true and the pool list starts empty only when this constructor runs.
        /// default(EASmallBlockArenaSettings) and a new array give Enabled false and
        /// CustomPoolSizes null, while the other fields are zero or false either way.
        /// </summary>
        public EASmallBlockArenaSettings()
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
