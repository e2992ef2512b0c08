/*
 * Describes a movie texture asset: the movie data chunk and a separate subtitle chunk, each named
 * by a Guid with a size, the source file names, lists of video, audio and subtitle stream
 * descriptions, and four flags. The stream elements are structs, so each list holds copies, and
 * changing one entry means reading it out, editing it and storing it back at its index. All
 * properties are plain get/set pairs over backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.MovieBase;
using Frostbite.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Generated from Frostbite asset type 'MovieTexture2Asset'.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(0x731AC49B)]
    [TypeGuid("3eb6459a-f31e-fc6a-c50c-80bff09d6014")]
    [TypeSignature(0x3D984378)]
    [ArrayGuid("3eb6459a-f31e-fc6a-c50c-80bff09d6015")]
    [ArraySignature(0x3D984378)]
    [ArrayName("MovieTexture2Asset[]")]
    public class MovieTexture2Asset : MovieTextureBaseAsset
    {
        #region Fields
        [FieldIndex(11)]
        [FieldTypeInfo(0x89, 32u, null)]
        [NameHash(0xA2941E2F)]
        public List<SubtitleStream> SubtitleStreams
        {
            get { return _SubtitleStreams; }
            set { _SubtitleStreams = value; }
        }
        /// <summary>
        /// The three stream lists start empty rather than null. The setters accept any value,
        /// including null, and replace the list reference outright.
        /// </summary>
        private List<SubtitleStream> _SubtitleStreams = new List<SubtitleStream>();

        /// <summary>
        /// MovieFilename and SubtitleFilename start null and are not derived from or checked
        /// against the chunk Guids.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 40u, null)]
        [NameHash(0x825668A3)]
        public string MovieFilename
        {
            get { return _MovieFilename; }
            set { _MovieFilename = value; }
        }
        private string _MovieFilename;

        [FieldIndex(7)]
        [FieldTypeInfo(0xE7, 48u, null)]
        [NameHash(0x0B199FBA)]
        public string SubtitleFilename
        {
            get { return _SubtitleFilename; }
            set { _SubtitleFilename = value; }
        }
        private string _SubtitleFilename;

        /// <summary>
        /// Entries built with new AudioStream() carry their own empty FrameInfos list, while
        /// entries made with default(AudioStream) carry null.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 56u, null)]
        [NameHash(0xC0EE6470)]
        public List<AudioStream> AudioStreams
        {
            get { return _AudioStreams; }
            set { _AudioStreams = value; }
        }
        private List<AudioStream> _AudioStreams = new List<AudioStream>();

        [FieldIndex(9)]
        [FieldTypeInfo(0x89, 64u, null)]
        [NameHash(0x67077EA2)]
        public List<VideoStream> VideoStreams
        {
            get { return _VideoStreams; }
            set { _VideoStreams = value; }
        }
        private List<VideoStream> _VideoStreams = new List<VideoStream>();

        /// <summary>
        /// ChunkGuid with ChunkSize, and SubtitleChunkGuid with SubtitleChunkSize, form two
        /// id-and-size pairs. Nothing in this class keeps either pair consistent, so change both
        /// members of a pair together.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x82A7, 72u, null)]
        [NameHash(0xDACB9305)]
        public Guid ChunkGuid
        {
            get { return _ChunkGuid; }
            set { _ChunkGuid = value; }
        }
        private Guid _ChunkGuid;

        [FieldIndex(3)]
        [FieldTypeInfo(0x82A7, 88u, null)]
        [NameHash(0x1C026B8F)]
        public Guid SubtitleChunkGuid
        {
            get { return _SubtitleChunkGuid; }
            set { _SubtitleChunkGuid = value; }
        }
        private Guid _SubtitleChunkGuid;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 104u, null)]
        [NameHash(0x11ABEBC4)]
        public uint ChunkSize
        {
            get { return _ChunkSize; }
            set { _ChunkSize = value; }
        }
        private uint _ChunkSize;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 108u, null)]
        [NameHash(0x238E5FA1)]
        public uint SubtitleChunkSize
        {
            get { return _SubtitleChunkSize; }
            set { _SubtitleChunkSize = value; }
        }
        private uint _SubtitleChunkSize;

        /// <summary>
        /// The four flags default to false. Their FieldIndex numbers (12, 13, 5 and 8) do not
        /// follow declaration order, so match fields by index or name hash rather than by position.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 112u, null)]
        [NameHash(0xB400824F)]
        public bool UseStereo
        {
            get { return _UseStereo; }
            set { _UseStereo = value; }
        }
        private bool _UseStereo;

        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 113u, null)]
        [NameHash(0xBEBB80D6)]
        public bool HasAssetFrameInfo
        {
            get { return _HasAssetFrameInfo; }
            set { _HasAssetFrameInfo = value; }
        }
        private bool _HasAssetFrameInfo;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 114u, null)]
        [NameHash(0x5657FD93)]
        public bool HasLocalizedAudioTracks
        {
            get { return _HasLocalizedAudioTracks; }
            set { _HasLocalizedAudioTracks = value; }
        }
        private bool _HasLocalizedAudioTracks;

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 115u, null)]
        [NameHash(0x7828BC5B)]
        public bool Flipped
        {
            get { return _Flipped; }
            set { _Flipped = value; }
        }
        private bool _Flipped;
        #endregion
    }
}
