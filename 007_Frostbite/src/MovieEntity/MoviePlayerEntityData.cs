/*
 * Configures a movie player entity with a movie texture asset reference, an optional local file
 * path, and settings for playback, buffering, audio sync and rendering. Each setting is a private
 * field behind a property that stores and returns the value with no validation. Playlist comes
 * from MoviePlayerEntityBaseData at FieldIndex 1. The 27 properties here take the indices 2 to 28
 * with no gaps, in an order unrelated to the order they are declared. Several field initializers
 * set non-zero starting values, so a newly constructed object is not all zeros, nulls and false.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1635499565)]
    [TypeGuid("d4a07ac8-e44b-5742-9a9a-a057a302a5e8")]
    [TypeSignature(2023646215)]
    [ArrayGuid("d4a07ac8-e44b-5742-9a9a-a057a302a5e9")]
    [ArraySignature(2023646215)]
    [ArrayName("MoviePlayerEntityData[]")]
    public class MoviePlayerEntityData : MoviePlayerEntityBaseData {
        /// <summary>
        /// Has no initializer, so Movie holds the default PointerRef value until it is assigned.
        /// FieldTypeInfo names MovieTextureBaseAsset, but the setter accepts any PointerRef.
        /// </summary>
        private PointerRef _Movie;
        /// <summary>
        /// The initializer names only x, y and z, each set to 1, and leaves w out. DefaultColor in
        /// StreamingMoviePlayerEntityData starts the same way.
        /// </summary>
        private Vec4 _DefaultColor = new Vec4 {x=1, y=1, z=1};
        /// <summary>
        /// Has no initializer, so it starts null and stays null unless a path is assigned.
        /// </summary>
        private string _LocalMovieFilePath;
        /// <summary>
        /// PlaybackSpeed and Volume both start at 1 rather than the float default of 0.
        /// </summary>
        private float _PlaybackSpeed = 1;
        /// <summary>
        /// StreamBufferSize and OnBufferThreshold both start at 8 but are separate fields, so
        /// changing one leaves the other at its own value.
        /// </summary>
        private int _StreamBufferSize = 8;
        /// <summary>
        /// Float settings without an initializer, such as PauseTimeBeforeEnd and
        /// SyncAudioEndThreshold, start at 0.
        /// </summary>
        private float _PauseTimeBeforeEnd;
        /// <summary>
        /// Starts at 3. It is unsigned, so a negative value cannot be stored; a cast such as
        /// (uint)-1 wraps to 4294967295 instead.
        /// </summary>
        private uint _SoftwareDecodeThreadCount = 3;
        private float _Volume = 1;
        /// <summary>
        /// Starts at -1 rather than 0, and the property passes negative values through unchanged.
        /// </summary>
        private float _AspectRatio = -1;
        /// <summary>
        /// Starts at 8, like StreamBufferSize, but this field is unsigned while StreamBufferSize is
        /// a signed int.
        /// </summary>
        private uint _RenderableCount = 8;
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set. Its FieldTypeInfo is
        /// 33035, the same first argument as Realm in MovieSelectorEntityData.
        /// </summary>
        private MovieBase.RenderSideTimingMode _RenderSideTimingMode;
        /// <summary>
        /// SyncAudioPitch starts at 0.01, SyncAudioStartThreshold at 0.05 and SyncAudioEndThreshold
        /// at 0, so the start and end thresholds do not share a default.
        /// </summary>
        private float _SyncAudioPitch = 0.01f;
        /// <summary>
        /// GoToIndex and FastForwardIndex both start at -1. They are signed ints, which can hold
        /// that value, unlike the unsigned counts in this class.
        /// </summary>
        private int _GoToIndex = -1;
        /// <summary>
        /// None of the boolean settings from here down has an initializer, so all of them start
        /// false on a new object.
        /// </summary>
        private bool _InSceneAlphaSet;
        private bool _IsNormalMap;
        private float _SyncAudioStartThreshold = 0.05f;
        private float _SyncAudioEndThreshold;
        private bool _StreamInNextMovie;
        private int _OnBufferThreshold = 8;
        private bool _EnableTestLink;
        private bool _ClearPlayedMovies;
        private int _FastForwardIndex = -1;
        private bool _PlayFullScreen;
        private bool _PauseAtEnd;
        private bool _SyncAudioToSim;
        private bool _UseRenderSideTiming;
        private bool _DisableWorldRender;
        /// <summary>
        /// Movie has FieldIndex 9 although its field is declared first. Attribute order and
        /// declaration order are independent throughout this class.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 40, typeof(Frostbite.MovieBase.MovieTextureBaseAsset))]
        [NameHash(2440135694)]
        public PointerRef Movie
        {
            get
            {
                return _Movie;
            }
            set
            {
                _Movie = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with DefaultColor in StreamingMoviePlayerEntityData. The two
        /// properties are separate members of sibling classes, not one inherited field.
        /// </summary>
        [FieldIndex(19)]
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
        [FieldIndex(10)]
        [FieldTypeInfo(231, 64)]
        [NameHash(484884143)]
        public string LocalMovieFilePath
        {
            get
            {
                return _LocalMovieFilePath;
            }
            set
            {
                _LocalMovieFilePath = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(1099899875)]
        public float PlaybackSpeed
        {
            get
            {
                return _PlaybackSpeed;
            }
            set
            {
                _PlaybackSpeed = value;
            }
        }
        /// <summary>
        /// Shares its NameHash and its default of 8 with StreamBufferSize in
        /// StreamingMoviePlayerEntityData.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33255, 76)]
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
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 80)]
        [NameHash(2552044081)]
        public float PauseTimeBeforeEnd
        {
            get
            {
                return _PauseTimeBeforeEnd;
            }
            set
            {
                _PauseTimeBeforeEnd = value;
            }
        }
        /// <summary>
        /// Shares its name, NameHash and default of 3 with the same property in
        /// StreamingMoviePlayerEntityData, but has a different FieldIndex there (6 instead of 3).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 84)]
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
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 88)]
        [NameHash(4149277307)]
        public float Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                _Volume = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(656864063)]
        public float AspectRatio
        {
            get
            {
                return _AspectRatio;
            }
            set
            {
                _AspectRatio = value;
            }
        }
        /// <summary>
        /// RenderableCount has FieldIndex 2, the first index after Playlist in the base class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 96)]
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
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(1455175367)]
        public float SyncAudioPitch
        {
            get
            {
                return _SyncAudioPitch;
            }
            set
            {
                _SyncAudioPitch = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 104)]
        [NameHash(986868475)]
        public int GoToIndex
        {
            get
            {
                return _GoToIndex;
            }
            set
            {
                _GoToIndex = value;
            }
        }
        /// <summary>
        /// Stored apart from UseRenderSideTiming. Nothing in this class ties the enum to the flag,
        /// so each one keeps whatever value it was given.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 108)]
        [NameHash(1625148088)]
        public MovieBase.RenderSideTimingMode RenderSideTimingMode
        {
            get
            {
                return _RenderSideTimingMode;
            }
            set
            {
                _RenderSideTimingMode = value;
            }
        }
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(1751689602)]
        public float SyncAudioStartThreshold
        {
            get
            {
                return _SyncAudioStartThreshold;
            }
            set
            {
                _SyncAudioStartThreshold = value;
            }
        }
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(1720979690)]
        public float SyncAudioEndThreshold
        {
            get
            {
                return _SyncAudioEndThreshold;
            }
            set
            {
                _SyncAudioEndThreshold = value;
            }
        }
        [FieldIndex(23)]
        [FieldTypeInfo(33255, 120)]
        [NameHash(1727059658)]
        public int OnBufferThreshold
        {
            get
            {
                return _OnBufferThreshold;
            }
            set
            {
                _OnBufferThreshold = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 124)]
        [NameHash(4043595685)]
        public int FastForwardIndex
        {
            get
            {
                return _FastForwardIndex;
            }
            set
            {
                _FastForwardIndex = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 128)]
        [NameHash(1011917496)]
        public bool InSceneAlphaSet
        {
            get
            {
                return _InSceneAlphaSet;
            }
            set
            {
                _InSceneAlphaSet = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 129)]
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
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 130)]
        [NameHash(3595742646)]
        public bool StreamInNextMovie
        {
            get
            {
                return _StreamInNextMovie;
            }
            set
            {
                _StreamInNextMovie = value;
            }
        }
        /// <summary>
        /// EnableTestLink holds the highest FieldIndex here, 28. The 27 properties fill 2 to 28
        /// exactly, so a property added later would need an index outside that range.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 131)]
        [NameHash(504238292)]
        public bool EnableTestLink
        {
            get
            {
                return _EnableTestLink;
            }
            set
            {
                _EnableTestLink = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 132)]
        [NameHash(2758046290)]
        public bool ClearPlayedMovies
        {
            get
            {
                return _ClearPlayedMovies;
            }
            set
            {
                _ClearPlayedMovies = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 133)]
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
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 134)]
        [NameHash(674854077)]
        public bool PauseAtEnd
        {
            get
            {
                return _PauseAtEnd;
            }
            set
            {
                _PauseAtEnd = value;
            }
        }
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 135)]
        [NameHash(668977595)]
        public bool SyncAudioToSim
        {
            get
            {
                return _SyncAudioToSim;
            }
            set
            {
                _SyncAudioToSim = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 136)]
        [NameHash(3200087637)]
        public bool UseRenderSideTiming
        {
            get
            {
                return _UseRenderSideTiming;
            }
            set
            {
                _UseRenderSideTiming = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 137)]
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
    }
}
