/*
 * Describes one video track of a movie: stream type, codec, frame size, frame rate, frame count,
 * length, bit rate, a private data offset and size, and per-frame info. MovieTexture2Asset keeps
 * these in its VideoStreams list. As a struct, each copy has its own scalars but shares the
 * FrameInfos list with the value it was copied from.
 */
using Sdk.Reflection;
using Frostbite.MovieBase;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Generated from Frostbite type 'VideoStream'.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(0x65F2567A)]
    [TypeGuid("a10fad99-22bd-f1eb-b14e-cb0ea62f237e")]
    [TypeSignature(0x35662A9F)]
    [ArrayGuid("a10fad99-22bd-f1eb-b14e-cb0ea62f237f")]
    [ArraySignature(0x35662A9F)]
    [ArrayName("VideoStream[]")]
    public struct VideoStream
    {
        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 0u, null)]
        [NameHash(0xDD3522FE)]
        public List<MovieFrameInfo> FrameInfos
        {
            get { return _FrameInfos; }
            set { _FrameInfos = value; }
        }
        private List<MovieFrameInfo> _FrameInfos;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 8u, null)]
        [NameHash(0x47F153F1)]
        public float Length
        {
            get { return _Length; }
            set { _Length = value; }
        }
        private float _Length;

        /// <summary>
        /// type and Codec are separate enums. The constructor sets them to
        /// VideoStreamType_MainVideo and VideoCodecType_VP6.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 12u, null)]
        [NameHash(0x35089085)]
        public VideoStreamType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private VideoStreamType _type;

        /// <summary>
        /// PrivateDataOffset and PrivateDataSize are plain uints. Nothing here ties them to each
        /// other or to any buffer length.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8207, 16u, null)]
        [NameHash(0x50C2DE3E)]
        public uint PrivateDataOffset
        {
            get { return _PrivateDataOffset; }
            set { _PrivateDataOffset = value; }
        }
        private uint _PrivateDataOffset;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 20u, null)]
        [NameHash(0x46C7799F)]
        public uint BitRate
        {
            get { return _BitRate; }
            set { _BitRate = value; }
        }
        private uint _BitRate;

        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 24u, null)]
        [NameHash(0xA7710A55)]
        public VideoCodecType Codec
        {
            get { return _Codec; }
            set { _Codec = value; }
        }
        private VideoCodecType _Codec;

        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 28u, null)]
        [NameHash(0xE4410436)]
        public uint PrivateDataSize
        {
            get { return _PrivateDataSize; }
            set { _PrivateDataSize = value; }
        }
        private uint _PrivateDataSize;

        /// <summary>
        /// Fps, Frames and Length are stored independently, and nothing here derives one from the
        /// others. For example, Fps 30 and Frames 300 do not force Length to 10.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 32u, null)]
        [NameHash(0xCA4831CB)]
        public float Fps
        {
            get { return _Fps; }
            set { _Fps = value; }
        }
        private float _Fps;

        /// <summary>
        /// Width and Height are signed ints, unlike the uint counts around them. No range check
        /// stops a negative value from being stored.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 36u, null)]
        [NameHash(0x0D0141ED)]
        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
        private int _Width;

        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 40u, null)]
        [NameHash(0x03B562A6)]
        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        private int _Height;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 44u, null)]
        [NameHash(0x347D416C)]
        public uint Frames
        {
            get { return _Frames; }
            set { _Frames = value; }
        }
        private uint _Frames;

        /// <summary>
        /// Sets each scalar to zero, FrameInfos to a new empty list, type to MainVideo and Codec to
        /// VP6. Only an explicit new VideoStream() runs this code. default(VideoStream) and array
        /// slots keep FrameInfos null and both enums at their zero members.
        /// </summary>
        public VideoStream()
        {
            _Length = 0.0f;
            _PrivateDataOffset = (uint)0;
            _BitRate = (uint)0;
            _PrivateDataSize = (uint)0;
            _Fps = 0.0f;
            _Width = 0;
            _Height = 0;
            _Frames = (uint)0;

            _FrameInfos = new List<MovieFrameInfo>();
            _type = VideoStreamType.VideoStreamType_MainVideo;
            _Codec = VideoCodecType.VideoCodecType_VP6;
        }
    }
}
