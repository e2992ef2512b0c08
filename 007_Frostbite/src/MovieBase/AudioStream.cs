/*
 * Describes one audio track of a movie as a value type: codec, language, sample format, length, a
 * private data offset and size, and a list of per-frame info. MovieTexture2Asset keeps these in
 * its AudioStreams list. Copies hold their own scalar values but share the FrameInfos list
 * reference.
 */
using Sdk.Reflection;
using Frostbite.MovieBase;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Generated from Frostbite type 'AudioStream'.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(0x79A835B2)]
    [TypeGuid("55a39a52-55e8-f2cb-ccd9-32276c1d2072")]
    [TypeSignature(0x706B1AA3)]
    [ArrayGuid("55a39a52-55e8-f2cb-ccd9-32276c1d2073")]
    [ArraySignature(0x706B1AA3)]
    [ArrayName("AudioStream[]")]
    public struct AudioStream
    {
        /// <summary>
        /// Calling new AudioStream() gives an empty list. default(AudioStream) and array elements
        /// skip the constructor and leave FrameInfos null.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x89, 0u, null)]
        [NameHash(0xDD3522FE)]
        public List<MovieFrameInfo> FrameInfos
        {
            get { return _FrameInfos; }
            set { _FrameInfos = value; }
        }
        private List<MovieFrameInfo> _FrameInfos;

        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 8u, null)]
        [NameHash(0x26C8346B)]
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        private string _Language;

        /// <summary>
        /// The constructor sets Codec to AudioCodecType_Vorbis. A default(AudioStream) instead
        /// holds whichever enum member has the value zero.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 16u, null)]
        [NameHash(0xA7710A55)]
        public AudioCodecType Codec
        {
            get { return _Codec; }
            set { _Codec = value; }
        }
        private AudioCodecType _Codec;

        /// <summary>
        /// An element read through a List&lt;AudioStream&gt; indexer is a copy, so list[i].BitRate
        /// = x does not compile. Read the element out, change it, then store it back at i.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 20u, null)]
        [NameHash(0x46C7799F)]
        public uint BitRate
        {
            get { return _BitRate; }
            set { _BitRate = value; }
        }
        private uint _BitRate;

        /// <summary>
        /// PrivateDataOffset and PrivateDataSize are plain uints. Nothing here ties them to each
        /// other or to any buffer length.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 24u, null)]
        [NameHash(0x50C2DE3E)]
        public uint PrivateDataOffset
        {
            get { return _PrivateDataOffset; }
            set { _PrivateDataOffset = value; }
        }
        private uint _PrivateDataOffset;

        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 28u, null)]
        [NameHash(0xE4410436)]
        public uint PrivateDataSize
        {
            get { return _PrivateDataSize; }
            set { _PrivateDataSize = value; }
        }
        private uint _PrivateDataSize;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 32u, null)]
        [NameHash(0x47F153F1)]
        public float Length
        {
            get { return _Length; }
            set { _Length = value; }
        }
        private float _Length;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 36u, null)]
        [NameHash(0xAD2847F0)]
        public uint Channels
        {
            get { return _Channels; }
            set { _Channels = value; }
        }
        private uint _Channels;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 40u, null)]
        [NameHash(0x1D87C2A2)]
        public uint SampleRate
        {
            get { return _SampleRate; }
            set { _SampleRate = value; }
        }
        private uint _SampleRate;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 44u, null)]
        [NameHash(0xC1D0421F)]
        public uint BitsPerSample
        {
            get { return _BitsPerSample; }
            set { _BitsPerSample = value; }
        }
        private uint _BitsPerSample;

        /// <summary>
        /// Sets every field explicitly: numbers to zero, Language to null, FrameInfos to a new
        /// empty list and Codec to Vorbis. A parameterless struct constructor runs only on an
        /// explicit new AudioStream().
        /// </summary>
        public AudioStream()
        {
            _Language = null;
            _BitRate = (uint)0;
            _PrivateDataOffset = (uint)0;
            _PrivateDataSize = (uint)0;
            _Length = 0.0f;
            _Channels = (uint)0;
            _SampleRate = (uint)0;
            _BitsPerSample = (uint)0;

            _FrameInfos = new List<MovieFrameInfo>();
            _Codec = AudioCodecType.AudioCodecType_Vorbis;
        }
    }
}
