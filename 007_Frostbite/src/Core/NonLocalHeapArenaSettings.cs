/*
 * Configures a non-local heap arena: an initial core size, a core extend size, a large-allocation
 * size, a list of SBA bucket sizes, a memory type, a page requirement, memory protections and a
 * leak-assertion flag. The properties pass values straight through to private fields without
 * checking them, so an empty bucket list or zero sizes are stored as given. The three enum-typed
 * settings are set by the constructor to each enum's _Default member. As in the other arena
 * settings, every field carries a FieldIndex and a NameHash for Sdk.Reflection.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Core
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4084829048u)]
    [TypeGuid("f48dc502-861d-bad0-0d6b-24e87e14d0ab")]
    [TypeSignature(646561351u)]
    [ArrayGuid("f48dc502-861d-bad0-0d6b-24e87e14d0ac")]
    [ArraySignature(646561351u)]
    [ArrayName("NonLocalHeapArenaSettings[]")]
    public struct NonLocalHeapArenaSettings
    {
        private string _Id;
        /// <summary>
        /// Like the list fields of the other settings types, this list is shared by reference
        /// between copies of the struct, so a change made through one copy shows in the others.
        /// </summary>
        private List<int> _SBABucketSizes;
        private NonLocalHeapArenaMemoryProtections _MemoryProtections;
        private uint _InitialCoreSize;
        private uint _LargeAllocSize;
        private NonLocalHeapArenaPageRequirement _PageRequirement;
        private uint _CoreExtendSize;
        private NonLocalHeapArenaMemoryType _MemoryType;
        private bool _AssertOnLeaks;

        [FieldIndex(8)]
        [FieldTypeInfo(231, 0U, null)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set => _Id = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 8U, null)]
        [NameHash(3316451689u)]
        public List<int> SBABucketSizes
        {
            get { return _SBABucketSizes; }
            set => _SBABucketSizes = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 16U, null)]
        [NameHash(1932256441u)]
        public NonLocalHeapArenaMemoryProtections MemoryProtections
        {
            get { return _MemoryProtections; }
            set => _MemoryProtections = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 20U, null)]
        [NameHash(1102650290u)]
        public uint InitialCoreSize
        {
            get { return _InitialCoreSize; }
            set => _InitialCoreSize = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 24U, null)]
        [NameHash(1378671981u)]
        public uint LargeAllocSize
        {
            get { return _LargeAllocSize; }
            set => _LargeAllocSize = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 28U, null)]
        [NameHash(3083609771u)]
        public NonLocalHeapArenaPageRequirement PageRequirement
        {
            get { return _PageRequirement; }
            set => _PageRequirement = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32U, null)]
        [NameHash(1278437461u)]
        public uint CoreExtendSize
        {
            get { return _CoreExtendSize; }
            set => _CoreExtendSize = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36U, null)]
        [NameHash(3024805756u)]
        public NonLocalHeapArenaMemoryType MemoryType
        {
            get { return _MemoryType; }
            set => _MemoryType = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 40U, null)]
        [NameHash(2714333633u)]
        public bool AssertOnLeaks
        {
            get { return _AssertOnLeaks; }
            set => _AssertOnLeaks = value;
        }

        /// <summary>
        /// Sets each enum field to its named _Default member instead of relying on the zero value.
        /// default(NonLocalHeapArenaSettings) and array elements bypass this constructor and get
        /// each enum's zero value and a null SBABucketSizes. None of these assignments reads
        /// another field, so their order has no effect.
        /// </summary>
        public NonLocalHeapArenaSettings()
        {
            _Id = null;
            _InitialCoreSize = 0U;
            _LargeAllocSize = 0U;
            _CoreExtendSize = 0U;
            _AssertOnLeaks = false;
            _SBABucketSizes = new();
            _MemoryProtections = NonLocalHeapArenaMemoryProtections.NonLocalHeapArenaMemoryProtections_Default;
            _PageRequirement = NonLocalHeapArenaPageRequirement.NonLocalHeapArenaPageRequirement_Default;
            _MemoryType = NonLocalHeapArenaMemoryType.NonLocalHeapArenaMemoryType_Default;
        }
    }
}
