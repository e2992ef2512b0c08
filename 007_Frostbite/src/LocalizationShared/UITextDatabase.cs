/*
 * Asset describing a text database for one LanguageFormat. It holds two chunk references, each
 * given as a Guid paired with a uint size. LocalizationAsset lists these databases through its
 * LocalizedTexts pointers.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2760016479)]
    [TypeGuid("15b3bc8a-80d3-1dec-1fae-55f6a1092503")]
    [TypeSignature(548086266)]
    [ArrayGuid("15b3bc8a-80d3-1dec-1fae-55f6a1092504")]
    [ArraySignature(548086266)]
    [ArrayName("UITextDatabase[]")]
    public class UITextDatabase : Jallara.Reflection.Asset
    {
        // Fields
        private Guid _HistogramChunk;
        /// <summary>
        /// Paired with HistogramChunkSize; nothing here ties the two together, so update both at
        /// the same time.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33447, 32, null)]
        [NameHash(3679961023)]
        public Guid HistogramChunk { get => _HistogramChunk; set => _HistogramChunk = value; }
        private Guid _BinaryChunk;
        [FieldIndex(2)]
        [FieldTypeInfo(33447, 48, null)]
        [NameHash(231929608)]
        public Guid BinaryChunk { get => _BinaryChunk; set => _BinaryChunk = value; }
        /// <summary>
        /// A uint, so the size cannot be negative.
        /// </summary>
        private uint _HistogramChunkSize;
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(3909739381)]
        public uint HistogramChunkSize { get => _HistogramChunkSize; set => _HistogramChunkSize = value; }
        /// <summary>
        /// Index 1 puts Language first in index order, followed by BinaryChunk, its size,
        /// HistogramChunk and its size; this differs from the declaration order.
        /// </summary>
        private LanguageFormat _Language;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 68, null)]
        [NameHash(650654827)]
        public Frostbite.Core.LanguageFormat Language { get => _Language; set => _Language = value; }
        private uint _BinaryChunkSize;
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 72, null)]
        [NameHash(949316358)]
        public uint BinaryChunkSize { get => _BinaryChunkSize; set => _BinaryChunkSize = value; }
    }
}
