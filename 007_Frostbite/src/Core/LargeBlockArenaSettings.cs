/*
 * Holds the settings of a large-block arena: an Id, a reserve size, a minimum allocation size, and
 * flags for allocation tracking and enabling. It resembles SmallBlockArenaSettings but has a
 * minimum allocation size where that type has a maximum, and it has no leak-assertion flag. Each
 * property passes its value straight through to its field without checking it.
 */
using Sdk.Reflection;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2958722467u)]
    [TypeGuid("4a2d465e-c226-9f7e-680c-78229490c876")]
    [TypeSignature(1393660739u)]
    [ArrayGuid("4a2d465e-c226-9f7e-680c-78229490c877")]
    [ArraySignature(1393660739u)]
    [ArrayName("LargeBlockArenaSettings[]")]
    public struct LargeBlockArenaSettings
    {
        private string _Id;
        private uint _ReserveSize;
        private uint _MinAllocationSize;
        private bool _TrackAllocations;
        private bool _Enabled;

        [FieldIndex(4)]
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
        [NameHash(1998962555u)]
        public uint MinAllocationSize
        {
            get { return _MinAllocationSize; }
            set => _MinAllocationSize = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 16U, null)]
        [NameHash(624326807u)]
        public bool TrackAllocations
        {
            get { return _TrackAllocations; }
            set => _TrackAllocations = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 17U, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set => _Enabled = value;
        }

        /// <summary>
        /// Enabled defaults to true only when this constructor runs.
        /// default(LargeBlockArenaSettings) and array elements start with Enabled false, while the
        /// numeric fields are zero on every path.
        /// </summary>
        public LargeBlockArenaSettings()
        {
            _Id = null;
            _ReserveSize = 0U;
            _MinAllocationSize = 0U;
            _TrackAllocations = false;
            _Enabled = true;
        }
    }
}
