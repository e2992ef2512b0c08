/*
 * Declares data shapes for streaming movies: two metadata structs, a small per-frame record, and
 * three classes for movie textures and playlists. Each property only wraps a private backing
 * field, and attributes on the types and properties describe them to a reflection layer. In each
 * type the FieldIndex values run out of declaration order, while declarations follow the rising
 * second argument of FieldTypeInfo. StreamingMovieStaticState repeats every field of
 * MovieSeekMetaData under the same NameHash values and adds URLs, buffering, decoding and display
 * settings. MoviePlaylistAsset reaches its PlaylistItem objects through a list of PointerRef
 * values, and no type here holds logic beyond storage and default values.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Sixteen fields whose FieldIndex values cover 0 through 15 exactly once, so a new field needs
    /// the next unused index rather than a position in the list. Because this is a struct,
    /// assigning it copies every value field, but the copy and the source share one
    /// AudioPrivateData list, so adding bytes through either copy shows in both.
    /// </summary>
    [TypeInfo((ushort)0x0045, 8, 0x0050)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x33a4f796)]
    [TypeGuid("8d86f933-bda2-51d3-f2db-f94bc89dd85b")]
    [TypeSignature(0x269e23fc)]
    [ArrayGuid("8d86f933-bda2-51d3-f2db-f94bc89dd85c")]
    [ArraySignature(0x269e23fc)]
    [ArrayName("MovieSeekMetaData[]")]
    public struct MovieSeekMetaData
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8247, 0, null)]
        [NameHash(0xf88c62b4)]
        public ulong SegmentSize { get { return _SegmentSize; } set { _SegmentSize = value; } }
        private ulong _SegmentSize;

        /// <summary>
        /// FieldIndex 15 is the highest index here even though this is the second declaration,
        /// which shows that index and declaration order are independent.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)0x0089, 8, null)]
        [NameHash(0x337cac67)]
        public List<byte> AudioPrivateData { get { return _AudioPrivateData; } set { _AudioPrivateData = value; } }
        /// <summary>
        /// The initializer runs only when a constructor is called. default(MovieSeekMetaData) and
        /// the elements of a new MovieSeekMetaData[] skip it and leave this list null, so code that
        /// reads such values must check for null before using it.
        /// </summary>
        private List<byte> _AudioPrivateData = new List<byte>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8287, 16, null)]
        [NameHash(0x0f3ccdf0)]
        public double Duration { get { return _Duration; } set { _Duration = value; } }
        private double _Duration;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x81e7, 24, null)]
        [NameHash(0xf6c05cf2)]
        public int VideoIndex { get { return _VideoIndex; } set { _VideoIndex = value; } }
        private int _VideoIndex;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x8207, 28, null)]
        [NameHash(0x4c3fb697)]
        public uint AudioChannels { get { return _AudioChannels; } set { _AudioChannels = value; } }
        private uint _AudioChannels;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x81e7, 32, null)]
        [NameHash(0xf1d858a4)]
        public int NumFrames { get { return _NumFrames; } set { _NumFrames = value; } }
        private int _NumFrames;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)0x81e7, 36, null)]
        [NameHash(0x268bc2a7)]
        public int AudioIndex { get { return _AudioIndex; } set { _AudioIndex = value; } }
        private int _AudioIndex;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8207, 40, null)]
        [NameHash(0x1f4b131c)]
        public uint FormatGuid { get { return _FormatGuid; } set { _FormatGuid = value; } }
        private uint _FormatGuid;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)0x8267, 44, null)]
        [NameHash(0xf660a391)]
        public float AudioLength { get { return _AudioLength; } set { _AudioLength = value; } }
        private float _AudioLength;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, 48, null)]
        [NameHash(0x82f3aa9b)]
        public float Framerate { get { return _Framerate; } set { _Framerate = value; } }
        private float _Framerate;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x8207, 52, null)]
        [NameHash(0x0d0141ed)]
        public uint Width { get { return _Width; } set { _Width = value; } }
        private uint _Width;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)0x8207, 56, null)]
        [NameHash(0x0c21d713)]
        public uint AudioSamplesPerSecond { get { return _AudioSamplesPerSecond; } set { _AudioSamplesPerSecond = value; } }
        private uint _AudioSamplesPerSecond;

        /// <summary>
        /// Nothing in this struct keeps this count in step with AudioPrivateData.Count. Setting one
        /// property leaves the other unchanged, so a caller that changes the bytes must update this
        /// value as well.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)0x8207, 60, null)]
        [NameHash(0x2335b99d)]
        public uint AudioPrivateDataSize { get { return _AudioPrivateDataSize; } set { _AudioPrivateDataSize = value; } }
        private uint _AudioPrivateDataSize;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8207, 64, null)]
        [NameHash(0x7494186a)]
        public uint TimeScale { get { return _TimeScale; } set { _TimeScale = value; } }
        private uint _TimeScale;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8207, 68, null)]
        [NameHash(0x03b562a6)]
        public uint Height { get { return _Height; } set { _Height = value; } }
        private uint _Height;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x8207, 72, null)]
        [NameHash(0x3d95b81d)]
        public uint AudioFormatGuid { get { return _AudioFormatGuid; } set { _AudioFormatGuid = value; } }
        private uint _AudioFormatGuid;

        /// <summary>
        /// The explicit parameterless constructor makes new MovieSeekMetaData() run the field
        /// initializers first and then this body. Every assignment below writes the zero the field
        /// already holds, so the only visible effect beyond default(MovieSeekMetaData) is the empty
        /// AudioPrivateData list. For example, new() gives Count 0, while default gives a null
        /// list.
        /// </summary>
        public MovieSeekMetaData()
        {
            _SegmentSize = 0;
            _Duration = 0;
            _VideoIndex = 0;
            _AudioChannels = 0;
            _NumFrames = 0;
            _AudioIndex = 0;
            _FormatGuid = 0;
            _AudioLength = 0;
            _Framerate = 0;
            _Width = 0;
            _AudioSamplesPerSecond = 0;
            _AudioPrivateDataSize = 0;
            _TimeScale = 0;
            _Height = 0;
            _AudioFormatGuid = 0;
        }
    }

    /// <summary>
    /// Thirty fields whose FieldIndex values cover 0 through 29 exactly once. The sixteen names
    /// shared with MovieSeekMetaData keep the same NameHash but get different indices; for example,
    /// SegmentSize has index 0 there and 13 here. Any code that copies between the two structs must
    /// therefore match fields by name, not by index. As with the other struct, copies share the
    /// AudioPrivateData list.
    /// </summary>
    [TypeInfo((ushort)0x0045, 16, 0x00a0)]
    [NameHash(0x600ec524)]
    [TypeGuid("26ced7ea-378b-60b0-98e4-9e2571fc6847")]
    [TypeSignature(0x5244bb6e)]
    [ArrayGuid("26ced7ea-378b-60b0-98e4-9e2571fc6848")]
    [ArraySignature(0x5244bb6e)]
    [ArrayName("StreamingMovieStaticState[]")]
    public struct StreamingMovieStaticState
    {
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x8045, 0, null)]
        [NameHash(0x6c0a4d5c)]
        public Vec4 FullScreenDefaultColor { get { return _FullScreenDefaultColor; } set { _FullScreenDefaultColor = value; } }
        /// <summary>
        /// Only x, y and z are set to 1 here, so w keeps whatever Vec4 gives it by default. The
        /// constructor body does not reassign this field, so the initializer value survives new().
        /// </summary>
        private Vec4 _FullScreenDefaultColor = new Vec4 { x = 1, y = 1, z = 1 };

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x00e7, 16, null)]
        [NameHash(0xd3bee027)]
        public string Url { get { return _Url; } set { _Url = value; } }
        /// <summary>
        /// Url and SubtitleUrl start null, both from default and from the constructor, so readers
        /// have to handle a missing string.
        /// </summary>
        private string _Url;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)0x8247, 24, null)]
        [NameHash(0xf88c62b4)]
        public ulong SegmentSize { get { return _SegmentSize; } set { _SegmentSize = value; } }
        private ulong _SegmentSize;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)0x8287, 32, null)]
        [NameHash(0x0f3ccdf0)]
        public double Duration { get { return _Duration; } set { _Duration = value; } }
        private double _Duration;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x00e7, 40, null)]
        [NameHash(0xdeb23f5b)]
        public string SubtitleUrl { get { return _SubtitleUrl; } set { _SubtitleUrl = value; } }
        private string _SubtitleUrl;

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)0x0089, 48, null)]
        [NameHash(0x337cac67)]
        public List<byte> AudioPrivateData { get { return _AudioPrivateData; } set { _AudioPrivateData = value; } }
        private List<byte> _AudioPrivateData = new List<byte>();

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)0x81e7, 56, null)]
        [NameHash(0x268bc2a7)]
        public int AudioIndex { get { return _AudioIndex; } set { _AudioIndex = value; } }
        private int _AudioIndex;

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)0x8207, 60, null)]
        [NameHash(0x2335b99d)]
        public uint AudioPrivateDataSize { get { return _AudioPrivateDataSize; } set { _AudioPrivateDataSize = value; } }
        private uint _AudioPrivateDataSize;

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)0x8207, 64, null)]
        [NameHash(0x03b562a6)]
        public uint Height { get { return _Height; } set { _Height = value; } }
        private uint _Height;

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)0x81e7, 68, null)]
        [NameHash(0xf6c05cf2)]
        public int VideoIndex { get { return _VideoIndex; } set { _VideoIndex = value; } }
        private int _VideoIndex;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)0x81e7, 72, null)]
        [NameHash(0xbc2f9727)]
        public int BufferReadSize { get { return _BufferReadSize; } set { _BufferReadSize = value; } }
        private int _BufferReadSize;

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)0x8207, 76, null)]
        [NameHash(0x7494186a)]
        public uint TimeScale { get { return _TimeScale; } set { _TimeScale = value; } }
        private uint _TimeScale;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x81e7, 80, null)]
        [NameHash(0x5d8f0f98)]
        public int PlayThreshold { get { return _PlayThreshold; } set { _PlayThreshold = value; } }
        /// <summary>
        /// PlayThreshold, DecoderThreads, BufferSize, TextureCount and AspectRatio get nonzero
        /// initializers that the constructor body leaves untouched. new() therefore yields 4, 3, 8,
        /// 8 and -1, while default(StreamingMovieStaticState) yields 0 for all five.
        /// </summary>
        private int _PlayThreshold = 4;

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)0x8207, 84, null)]
        [NameHash(0x3d95b81d)]
        public uint AudioFormatGuid { get { return _AudioFormatGuid; } set { _AudioFormatGuid = value; } }
        private uint _AudioFormatGuid;

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)0x81e7, 88, null)]
        [NameHash(0xf1d858a4)]
        public int NumFrames { get { return _NumFrames; } set { _NumFrames = value; } }
        private int _NumFrames;

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)0x8207, 92, null)]
        [NameHash(0x1f4b131c)]
        public uint FormatGuid { get { return _FormatGuid; } set { _FormatGuid = value; } }
        private uint _FormatGuid;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x81e7, 96, null)]
        [NameHash(0xb1f90cec)]
        public int DecoderThreads { get { return _DecoderThreads; } set { _DecoderThreads = value; } }
        private int _DecoderThreads = 3;

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)0x81e7, 100, null)]
        [NameHash(0xee7a2bf4)]
        public int BufferSize { get { return _BufferSize; } set { _BufferSize = value; } }
        private int _BufferSize = 8;

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)0x8207, 104, null)]
        [NameHash(0x0135776b)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        /// <summary>
        /// Starts at 0, and no setter in this struct writes to it when another property changes,
        /// because every setter only assigns its own backing field.
        /// </summary>
        private uint _FieldFlagChanged0;

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)0x8267, 108, null)]
        [NameHash(0x82f3aa9b)]
        public float Framerate { get { return _Framerate; } set { _Framerate = value; } }
        private float _Framerate;

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)0x8267, 112, null)]
        [NameHash(0xf660a391)]
        public float AudioLength { get { return _AudioLength; } set { _AudioLength = value; } }
        private float _AudioLength;

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)0x8207, 116, null)]
        [NameHash(0x0c21d713)]
        public uint AudioSamplesPerSecond { get { return _AudioSamplesPerSecond; } set { _AudioSamplesPerSecond = value; } }
        private uint _AudioSamplesPerSecond;

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)0x8207, 120, null)]
        [NameHash(0x4c3fb697)]
        public uint AudioChannels { get { return _AudioChannels; } set { _AudioChannels = value; } }
        private uint _AudioChannels;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x81e7, 124, null)]
        [NameHash(0xd6a7bca3)]
        public int TextureCount { get { return _TextureCount; } set { _TextureCount = value; } }
        private int _TextureCount = 8;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x8267, 128, null)]
        [NameHash(0x2726f33f)]
        public float AspectRatio { get { return _AspectRatio; } set { _AspectRatio = value; } }
        /// <summary>
        /// Width and Height both start at 0, and nothing here derives this ratio from them, so it
        /// stays -1 after new() until a caller sets it.
        /// </summary>
        private float _AspectRatio = -1.000000f;

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)0x8207, 132, null)]
        [NameHash(0x0d0141ed)]
        public uint Width { get { return _Width; } set { _Width = value; } }
        private uint _Width;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8147, 136, null)]
        [NameHash(0xd6369285)]
        public bool IsNormalMap { get { return _IsNormalMap; } set { _IsNormalMap = value; } }
        private bool _IsNormalMap;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8147, 137, null)]
        [NameHash(0x3aedb382)]
        public bool Seekable { get { return _Seekable; } set { _Seekable = value; } }
        private bool _Seekable;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x8147, 138, null)]
        [NameHash(0xcfd07393)]
        public bool DisableWorldRendering { get { return _DisableWorldRendering; } set { _DisableWorldRendering = value; } }
        private bool _DisableWorldRendering;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x0045, 140, null)]
        [NameHash(0xaa5b6842)]
        public ParamDbBlockHandle ParameterBlock { get { return _ParameterBlock; } set { _ParameterBlock = value; } }
        /// <summary>
        /// This is the only handle-typed field, and it is filled by its initializer with a fresh
        /// ParamDbBlockHandle. The constructor body does not touch it, so
        /// default(StreamingMovieStaticState) leaves it at the handle's default value instead.
        /// </summary>
        private ParamDbBlockHandle _ParameterBlock = new ParamDbBlockHandle();

        /// <summary>
        /// Field initializers run before this body. The body zeroes or nulls only fields without
        /// initializers, so the defaults of FullScreenDefaultColor, PlayThreshold, DecoderThreads,
        /// BufferSize, TextureCount, AspectRatio, AudioPrivateData and ParameterBlock all remain in
        /// effect afterwards.
        /// </summary>
        public StreamingMovieStaticState()
        {
            _Url = null;
            _SegmentSize = 0;
            _Duration = 0;
            _SubtitleUrl = null;
            _AudioIndex = 0;
            _AudioPrivateDataSize = 0;
            _Height = 0;
            _VideoIndex = 0;
            _BufferReadSize = 0;
            _TimeScale = 0;
            _AudioFormatGuid = 0;
            _NumFrames = 0;
            _FormatGuid = 0;
            _FieldFlagChanged0 = 0;
            _Framerate = 0;
            _AudioLength = 0;
            _AudioSamplesPerSecond = 0;
            _AudioChannels = 0;
            _Width = 0;
            _IsNormalMap = false;
            _Seekable = false;
            _DisableWorldRendering = false;
        }
    }

    /// <summary>
    /// Abstract both in C# and through IsAbstract, with no fields of its own, so only derived
    /// classes can be created. It adds nothing to Asset beyond its type identity and attributes.
    /// </summary>
    [TypeInfo((ushort)0x0063, 8, 0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xdda968bc)]
    [TypeGuid("e7b043b0-b1c1-383b-4562-bb66e4c625e5")]
    [TypeSignature(0x961c1088)]
    [ArrayGuid("e7b043b0-b1c1-383b-4562-bb66e4c625e6")]
    [ArraySignature(0x961c1088)]
    [ArrayName("MovieTextureBaseAsset[]")]
    [IsAbstract]
    public class MovieTextureBaseAsset : Asset
    {
    }

    /// <summary>
    /// Abstract base for items held by MoviePlaylistAsset. It has no constructor, so a derived
    /// instance starts with a null Name, a PlayCount of 0 and both flags false until they are set.
    /// </summary>
    [TypeInfo((ushort)0x0063, 8, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x8c954cf3)]
    [TypeGuid("8d8bc594-bd7b-9dd6-de9d-02b4879315cb")]
    [TypeSignature(0x076bac2b)]
    [ArrayGuid("8d8bc594-bd7b-9dd6-de9d-02b4879315cc")]
    [ArraySignature(0x076bac2b)]
    [ArrayName("PlaylistItem[]")]
    [IsAbstract]
    public class PlaylistItem : DataContainer
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x00e7, 24, null)]
        [NameHash(0x4e30ee73)]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Name;

        /// <summary>
        /// PlayCount has FieldIndex 0 yet is declared after Name, which has index 1. This follows
        /// the same rule as the structs: declaration order tracks the FieldTypeInfo argument, not
        /// the index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x81e7, 32, null)]
        [NameHash(0xaa186964)]
        public int PlayCount { get { return _PlayCount; } set { _PlayCount = value; } }
        private int _PlayCount;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8147, 36, null)]
        [NameHash(0xbebd7655)]
        public bool UseRenderSideTiming { get { return _UseRenderSideTiming; } set { _UseRenderSideTiming = value; } }
        private bool _UseRenderSideTiming;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8147, 37, null)]
        [NameHash(0xce84fffe)]
        public bool ShowInSchematic { get { return _ShowInSchematic; } set { _ShowInSchematic = value; } }
        private bool _ShowInSchematic;
    }

    [TypeInfo((ushort)0x0063, 8, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x5d06729a)]
    [TypeGuid("71fd42d5-4541-9997-8713-f5f5e03d36de")]
    [TypeSignature(0x2cae34f1)]
    [ArrayGuid("71fd42d5-4541-9997-8713-f5f5e03d36df")]
    [ArraySignature(0x2cae34f1)]
    [ArrayName("MoviePlaylistAsset[]")]
    public class MoviePlaylistAsset : Asset
    {
        /// <summary>
        /// This is the only field in the document whose FieldTypeInfo names a type. It ties the
        /// PointerRef entries to PlaylistItem, even though the C# list type itself does not
        /// restrict what they point to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x0089, 32, typeof(PlaylistItem))]
        [NameHash(0xba75c659)]
        public List<PointerRef> PlaylistItems { get { return _PlaylistItems; } set { _PlaylistItems = value; } }
        /// <summary>
        /// The list starts empty rather than null. Its order is simply the order in which entries
        /// are added, and nothing here rejects duplicates or checks that the referenced objects are
        /// PlaylistItem instances.
        /// </summary>
        private List<PointerRef> _PlaylistItems = new List<PointerRef>();
    }

    /// <summary>
    /// A three-field record with a float TimeStamp and unsigned Offset and Size values. As a struct
    /// it copies by value, and it holds no reference fields, so copies share nothing. Nothing here
    /// checks that Offset plus Size fits within any buffer or stays below uint.MaxValue.
    /// </summary>
    [TypeInfo((ushort)0x8045, 4, 0x000c)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xc166a659)]
    [TypeGuid("92f5f1a8-fef8-c087-108c-dada1542e7df")]
    [TypeSignature(0xed2491df)]
    [ArrayGuid("92f5f1a8-fef8-c087-108c-dada1542e7e0")]
    [ArraySignature(0xed2491df)]
    [ArrayName("MovieFrameInfo[]")]
    public struct MovieFrameInfo
    {
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, 0, null)]
        [NameHash(0xdda59ab1)]
        public float TimeStamp { get { return _TimeStamp; } set { _TimeStamp = value; } }
        private float _TimeStamp;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8207, 4, null)]
        [NameHash(0xbf8457fb)]
        public uint Offset { get { return _Offset; } set { _Offset = value; } }
        private uint _Offset;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8207, 8, null)]
        [NameHash(0x8710edbe)]
        public uint Size { get { return _Size; } set { _Size = value; } }
        private uint _Size;

        /// <summary>
        /// Each assignment here writes the zero the field already holds, so new MovieFrameInfo()
        /// and default(MovieFrameInfo) give the same all-zero value. Elements of a new
        /// MovieFrameInfo[] therefore also start at TimeStamp 0, Offset 0 and Size 0.
        /// </summary>
        public MovieFrameInfo()
        {
            _TimeStamp = 0;
            _Offset = 0;
            _Size = 0;
        }
    }
}
