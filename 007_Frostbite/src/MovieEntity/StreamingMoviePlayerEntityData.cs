/*
 * Configures a movie player entity that plays from a URL, with an optional subtitle URL, and holds
 * settings for streaming, buffering, decoding, seeking and rendering. Each setting is a private
 * field behind a property that stores and returns the value without checks. The class derives from
 * MoviePlayerEntityBaseData, which supplies Playlist at FieldIndex 1, and its 15 properties use
 * the indices 2 to 16 with no gaps. Several settings share a name, NameHash and default with
 * MoviePlayerEntityData, but the two classes are siblings, so a value set on one never reaches the
 * other.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(871271847)]
    [TypeGuid("7b8f4c95-db59-4edc-ccc4-bd6b6f4b194c")]
    [TypeSignature(992395359)]
    [ArrayGuid("7b8f4c95-db59-4edc-ccc4-bd6b6f4b194d")]
    [ArraySignature(992395359)]
    [ArrayName("StreamingMoviePlayerEntityData[]")]
    public class StreamingMoviePlayerEntityData : MoviePlayerEntityBaseData {
        /// <summary>
        /// Url and SubtitleUrl have no initializers and start null. Their setters store null or
        /// empty strings unchanged.
        /// </summary>
        private string _Url;
        /// <summary>
        /// The initializer sets only x, y and z, each to 1, and leaves w out.
        /// </summary>
        private Vec4 _DefaultColor = new Vec4 {x=1, y=1, z=1};
        private string _SubtitleUrl;
        /// <summary>
        /// Starts at 8, the same default as StreamBufferSize in MoviePlayerEntityData.
        /// </summary>
        private int _StreamBufferSize = 8;
        /// <summary>
        /// OnBufferStreamedThreshold and OnBufferDecodedThreshold both start at -1, not 0. They are
        /// signed, so the value fits, and the setters pass any int through.
        /// </summary>
        private int _OnBufferStreamedThreshold = -1;
        /// <summary>
        /// Starts at 4; no other setting in this class has that default.
        /// </summary>
        private int _FramesDecodedBeforePlay = 4;
        /// <summary>
        /// SeekTime starts at 0 and keeps its value even while Seekable is false, because the class
        /// does not link the two.
        /// </summary>
        private float _SeekTime;
        private uint _SoftwareDecodeThreadCount = 3;
        private int _OnBufferDecodedThreshold = -1;
        /// <summary>
        /// StreamReadSize has no initializer and starts at 0, unlike the StreamBufferSize setting
        /// next to it, which starts at 8.
        /// </summary>
        private int _StreamReadSize;
        /// <summary>
        /// Starts at 8 and is unsigned, so a negative count cannot be stored.
        /// </summary>
        private uint _RenderableCount = 8;
        /// <summary>
        /// None of the four boolean settings has an initializer, so all start false; in particular,
        /// Seekable is off on a new object.
        /// </summary>
        private bool _PlayFullScreen;
        private bool _Seekable;
        private bool _DisableWorldRender;
        private bool _IsNormalMap;
        /// <summary>
        /// Url has FieldIndex 2, the first index after the base class's Playlist at 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 40)]
        [NameHash(3552501799)]
        public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(4145629015)]
        public Vec4 DefaultColor
        {
            get
            {
                return _DefaultColor;
            }
            set
            {
                _DefaultColor = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(231, 64)]
        [NameHash(3736223579)]
        public string SubtitleUrl
        {
            get
            {
                return _SubtitleUrl;
            }
            set
            {
                _SubtitleUrl = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(4247738743)]
        public int StreamBufferSize
        {
            get
            {
                return _StreamBufferSize;
            }
            set
            {
                _StreamBufferSize = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 76)]
        [NameHash(162818473)]
        public int OnBufferStreamedThreshold
        {
            get
            {
                return _OnBufferStreamedThreshold;
            }
            set
            {
                _OnBufferStreamedThreshold = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(2727104930)]
        public int FramesDecodedBeforePlay
        {
            get
            {
                return _FramesDecodedBeforePlay;
            }
            set
            {
                _FramesDecodedBeforePlay = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 84)]
        [NameHash(4013936074)]
        public float SeekTime
        {
            get
            {
                return _SeekTime;
            }
            set
            {
                _SeekTime = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 88)]
        [NameHash(4064666395)]
        public uint SoftwareDecodeThreadCount
        {
            get
            {
                return _SoftwareDecodeThreadCount;
            }
            set
            {
                _SoftwareDecodeThreadCount = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33255, 92)]
        [NameHash(3706533076)]
        public int OnBufferDecodedThreshold
        {
            get
            {
                return _OnBufferDecodedThreshold;
            }
            set
            {
                _OnBufferDecodedThreshold = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 96)]
        [NameHash(463329060)]
        public int StreamReadSize
        {
            get
            {
                return _StreamReadSize;
            }
            set
            {
                _StreamReadSize = value;
            }
        }
        /// <summary>
        /// Shares its NameHash and its default of 8 with RenderableCount in MoviePlayerEntityData,
        /// but has FieldIndex 5 here against 2 there.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 100)]
        [NameHash(1037766093)]
        public uint RenderableCount
        {
            get
            {
                return _RenderableCount;
            }
            set
            {
                _RenderableCount = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 104)]
        [NameHash(2711884282)]
        public bool PlayFullScreen
        {
            get
            {
                return _PlayFullScreen;
            }
            set
            {
                _PlayFullScreen = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 105)]
        [NameHash(988656514)]
        public bool Seekable
        {
            get
            {
                return _Seekable;
            }
            set
            {
                _Seekable = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 106)]
        [NameHash(3981765842)]
        public bool DisableWorldRender
        {
            get
            {
                return _DisableWorldRender;
            }
            set
            {
                _DisableWorldRender = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 107)]
        [NameHash(3593900677)]
        public bool IsNormalMap
        {
            get
            {
                return _IsNormalMap;
            }
            set
            {
                _IsNormalMap = value;
            }
        }
    }
}
