/*
 * Defines a reflected asset that holds two parallel metadata lists, one of SampleMetadataEntry and
 * one of ExtendedSampleMetadataEntry. It also holds a flag named for choosing the extended form.
 * The class only stores these values and does not itself read the flag.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3070555794u)]
    [TypeGuid("86251807-2a1e-1344-005c-4248e70796cb")]
    [TypeSignature(2590310095u)]
    [ArrayGuid("86251807-2a1e-1344-005c-4248e70796cc")]
    [ArraySignature(2590310095u)]
    [ArrayName("SentenceSampleMetadata[]")]
    public class SentenceSampleMetadata : Asset
    {
        /// <summary>
        /// Both lists start empty rather than null, so a newly created asset can be iterated at
        /// once. The setters can still replace either list with null.
        /// </summary>
        private List<SampleMetadataEntry> _MetadataEntries = new List<SampleMetadataEntry>();

        private List<ExtendedSampleMetadataEntry> _ExtendedMetadataEntries = new List<ExtendedSampleMetadataEntry>();

        /// <summary>
        /// Defaults to false. The two lists are kept independently, so setting this flag neither
        /// fills nor clears either of them.
        /// </summary>
        private bool _UseExtendedMetadata;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(524509545u)]
        public List<SampleMetadataEntry> MetadataEntries
        {
            get
            {
                return _MetadataEntries;
            }
            set
            {
                _MetadataEntries = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(2560487288u)]
        public List<ExtendedSampleMetadataEntry> ExtendedMetadataEntries
        {
            get
            {
                return _ExtendedMetadataEntries;
            }
            set
            {
                _ExtendedMetadataEntries = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(693943715u)]
        public bool UseExtendedMetadata
        {
            get
            {
                return _UseExtendedMetadata;
            }
            set
            {
                _UseExtendedMetadata = value;
            }
        }
    }
}
