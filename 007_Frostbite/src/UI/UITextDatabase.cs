/*
 * Describes a text database asset by two data chunks, each identified by a Guid and paired with a
 * size, plus the language the text belongs to. The properties only store and return their backing
 * fields, so nothing checks that a chunk id and its size belong together or that a size is
 * non-zero. Field indexes run Language 1, BinaryChunk 2, BinaryChunkSize 3, HistogramChunk 4,
 * HistogramChunkSize 5, unlike the declaration order, so reflection order must not be read from
 * the source layout.
 */
using System;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(576)]
    [NameHash(2760016479u)]
    [TypeGuid("15b3bc8a-80d3-1dec-1fae-55f6a1092503")]
    [TypeSignature(548086266u)]
    [ArrayGuid("15b3bc8a-80d3-1dec-1fae-55f6a1092504")]
    [ArraySignature(548086266u)]
    [ArrayName("UITextDatabase[]")]
    public class UITextDatabase : Asset
    {
        /// <summary>
        /// Each chunk Guid and its size are separate fields; setting one leaves the other as it
        /// was, so callers must update both together.
        /// </summary>
        private Guid _HistogramChunk;
        private Guid _BinaryChunk;
        private uint _HistogramChunkSize;
        private LanguageFormat _Language;
        private uint _BinaryChunkSize;

        [FieldIndex(4)]
        [FieldTypeInfo(49831, 32u, null)]
        [NameHash(3679961023u)]
        public Guid HistogramChunk
        {
            get
            {
                return _HistogramChunk;
            }
            set
            {
                _HistogramChunk = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49831, 48u, null)]
        [NameHash(231929608u)]
        public Guid BinaryChunk
        {
            get
            {
                return _BinaryChunk;
            }
            set
            {
                _BinaryChunk = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49671, 64u, null)]
        [NameHash(3909739381u)]
        public uint HistogramChunkSize
        {
            get
            {
                return _HistogramChunkSize;
            }
            set
            {
                _HistogramChunkSize = value;
            }
        }

        /// <summary>
        /// Field index 1 places Language first among this type's fields in reflection order, ahead
        /// of both chunks.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49419, 68u, null)]
        [NameHash(650654827u)]
        public LanguageFormat Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 72u, null)]
        [NameHash(949316358u)]
        public uint BinaryChunkSize
        {
            get
            {
                return _BinaryChunkSize;
            }
            set
            {
                _BinaryChunkSize = value;
            }
        }
    }
}
