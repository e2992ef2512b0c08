/*
 * Defines a reflected value type that groups a list of ExtendedMetadata with a variation id and an
 * entry count. All three are independent fields behind pass-through properties.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3098154248u)]
    [TypeGuid("d52169aa-3b18-2ddc-9805-9de9b38d3e39")]
    [TypeSignature(3179296592u)]
    [ArrayGuid("d52169aa-3b18-2ddc-9805-9de9b38d3e3a")]
    [ArraySignature(3179296592u)]
    [ArrayName("ExtendedSampleMetadataEntry[]")]
    public struct ExtendedSampleMetadataEntry
    {
        private List<ExtendedMetadata> _Data;

        private uint _VariationId;

        /// <summary>
        /// EntryCount is stored separately from Data and is not updated when the list changes, so
        /// adding items to Data leaves EntryCount at whatever value was last assigned.
        /// </summary>
        private uint _EntryCount;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(3646111475u)]
        public List<ExtendedMetadata> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(1009356236u)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 12u, null)]
        [NameHash(3720940511u)]
        public uint EntryCount
        {
            get
            {
                return _EntryCount;
            }
            set
            {
                _EntryCount = value;
            }
        }

        /// <summary>
        /// Data is allocated only here. Default values and array elements leave it null, and copies
        /// of a constructed value share one list.
        /// </summary>
        public ExtendedSampleMetadataEntry()
        {
            _VariationId = 0u;
            _EntryCount = 0u;
            _Data = new List<ExtendedMetadata>();
        }
    }
}
