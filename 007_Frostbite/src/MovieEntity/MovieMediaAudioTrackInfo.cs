/*
 * Holds the details of one audio track as a value type: a language string and three unsigned
 * counts. Each is kept in a private field behind a property that stores and returns the value
 * without any checks. The FieldIndex attributes number Index, ChannelCount, SampleRate and
 * Language as 0 to 3, which is not the order the properties are declared in.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2416813114)]
    [TypeGuid("c650f5d4-b7a4-190c-93c4-33045dedae04")]
    [TypeSignature(2313171102)]
    [ArrayGuid("c650f5d4-b7a4-190c-93c4-33045dedae05")]
    [ArraySignature(2313171102)]
    [ArrayName("MovieMediaAudioTrackInfo[]")]
    public struct MovieMediaAudioTrackInfo {
        private string _Language;
        private uint _Index;
        private uint _ChannelCount;
        private uint _SampleRate;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0)]
        [NameHash(650654827)]
        public string Language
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
        /// <summary>
        /// Index has the same NameHash as Index in MovieMediaVideoTrackInfo, so equal field names
        /// get equal hashes across types.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8)]
        [NameHash(3891329706)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 12)]
        [NameHash(2638874895)]
        public uint ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16)]
        [NameHash(495436450)]
        public uint SampleRate
        {
            get
            {
                return _SampleRate;
            }
            set
            {
                _SampleRate = value;
            }
        }
        /// <summary>
        /// Sets every field to the value default(MovieMediaAudioTrackInfo) would give anyway. A
        /// struct made with new, one made with default and one created as an array element
        /// therefore all start the same, even though only new runs this constructor.
        /// </summary>
        public MovieMediaAudioTrackInfo()
        {
            _Language = null;
            _Index = 0;
            _ChannelCount = 0;
            _SampleRate = 0;
        }
    }
}
