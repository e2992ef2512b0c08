/*
 * Declares data types for movie playback and encoding: subtitle track and cue records, a movie
 * group asset with typed parameters and per-entry parameter values, opaque 64-bit handle wrappers,
 * encoder settings and two field-less message structs. Apart from constructor defaults, none of
 * them holds logic, and every property is a plain get and set over a backing field with no checks.
 * A MovieGroupAsset lists MovieGroupEntry and MovieGroupParameter references. Each entry points at
 * a movie asset and at MovieGroupParameterValue objects, and each of those points back at one
 * MovieGroupParameter through its Parameter reference. The hashes, GUIDs and field indices in the
 * attributes matter to whatever reads them through reflection, not to how these types behave.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;
using Frostbite.MovieBase;

namespace Frostbite.MovieEntity
{
    /// <summary>
    /// Describes one subtitle track by index, language and description. Its FieldIndex values
    /// (Index 0, Description 1, Language 2) run opposite to declaration order, so anything that
    /// orders fields by FieldIndex sees Index first.
    /// </summary>
    [NameHash(4087828646), TypeGuid("7d99d62f-b7cd-22d9-e38e-ca09974c34f0"), TypeSignature(1338322352), ArrayGuid("7d99d62f-b7cd-22d9-e38e-ca09974c34f1"), ArraySignature(1338322352), ArrayName("MovieMediaSubtitleTrackInfo[]"), TypeInfo(69, 8, 24), TypeInternalFlags(32)]
    public struct MovieMediaSubtitleTrackInfo
    {
        /// <summary>
        /// Stores any string, including null, without checks, and the constructor leaves it null.
        /// </summary>
        [FieldTypeInfo(231, 0, null), FieldIndex(2), NameHash(650654827)]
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

        [FieldTypeInfo(231, 8, null), FieldIndex(1), NameHash(585677261)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// Defaults to 0, so a freshly built track cannot be told apart by Index from one
        /// deliberately set to track 0.
        /// </summary>
        [FieldTypeInfo(33287, 16, null), FieldIndex(0), NameHash(3891329706)]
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

        private string _Language;
        private string _Description;
        private uint _Index;

        /// <summary>
        /// This parameterless struct constructor runs for new MovieMediaSubtitleTrackInfo(), while
        /// default values and new array elements skip it. Because it only sets null and zero, both
        /// paths give the same state.
        /// </summary>
        public MovieMediaSubtitleTrackInfo()
        {
            _Language = null;
            _Description = null;
            _Index = 0u;
        }
    }

    /// <summary>
    /// One timed subtitle cue: Data together with a StartTime and a StopTime. Nothing here orders
    /// or compares the two times, so a cue whose StopTime is below its StartTime is stored as
    /// given.
    /// </summary>
    [NameHash(3772745328), TypeGuid("f31ede0e-14d1-c86f-373a-3d3162c13f4e"), TypeSignature(1104957764), ArrayGuid("f31ede0e-14d1-c86f-373a-3d3162c13f4f"), ArraySignature(1104957764), ArrayName("MovieSubtitleData[]"), TypeInfo(69, 8, 16), TypeInternalFlags(32)]
    public struct MovieSubtitleData
    {
        /// <summary>
        /// FieldIndex puts Data last (2), even though it is declared first, after StartTime (0) and
        /// StopTime (1).
        /// </summary>
        [FieldTypeInfo(231, 0, null), FieldIndex(2), NameHash(3646111475)]
        public string Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        [FieldTypeInfo(33383, 8, null), FieldIndex(0), NameHash(2695064175)]
        public float StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        /// <summary>
        /// Holds any float, including negative or NaN values, because the setter copies it straight
        /// into the field.
        /// </summary>
        [FieldTypeInfo(33383, 12, null), FieldIndex(1), NameHash(706192431)]
        public float StopTime
        {
            get
            {
                return _StopTime;
            }
            set
            {
                _StopTime = value;
            }
        }

        private string _Data;
        private float _StartTime;
        private float _StopTime;

        /// <summary>
        /// Sets null and zeros, which match the default value of the struct, so arrays of cues
        /// start in the same state as constructed ones.
        /// </summary>
        public MovieSubtitleData()
        {
            _Data = null;
            _StartTime = 0f;
            _StopTime = 0f;
        }
    }

    /// <summary>
    /// Base for named group parameters, flagged IsAbstract in its attributes. The Int, Float and
    /// Bool subclasses each add a DefaultValue, and group values refer to a parameter of this type
    /// through MovieGroupParameterValue.Parameter.
    /// </summary>
    [NameHash(1610078640), TypeGuid("9771dc20-cf49-6ef9-247e-ff561234f2b9"), TypeSignature(1023890687), ArrayGuid("9771dc20-cf49-6ef9-247e-ff561234f2ba"), ArraySignature(1023890687), ArrayName("MovieGroupParameter[]"), IsAbstract, TypeInfo(99, 8, 40), TypeInternalFlags(96)]
    public class MovieGroupParameter : DataContainer
    {
        [FieldTypeInfo(231, 24, null), FieldIndex(0), NameHash(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// IsSelection has FieldIndex 2 and IsControl has FieldIndex 1, the reverse of declaration
        /// order. Both default to false, and nothing here stops both from being true at once.
        /// </summary>
        [FieldTypeInfo(33095, 32, null), FieldIndex(2), NameHash(1571569239)]
        public bool IsSelection
        {
            get
            {
                return _IsSelection;
            }
            set
            {
                _IsSelection = value;
            }
        }

        [FieldTypeInfo(33095, 33, null), FieldIndex(1), NameHash(2217711171)]
        public bool IsControl
        {
            get
            {
                return _IsControl;
            }
            set
            {
                _IsControl = value;
            }
        }

        /// <summary>
        /// With no constructor, Name starts null and both flags start false.
        /// </summary>
        private string _Name;
        private bool _IsSelection;
        private bool _IsControl;
    }

    [NameHash(1756085837), TypeGuid("95d00afe-f9d1-7234-b6f1-9980f2183584"), TypeSignature(2937750130), ArrayGuid("95d00afe-f9d1-7234-b6f1-9980f2183585"), ArraySignature(2937750130), ArrayName("MovieGroupIntParameter[]"), TypeInfo(99, 8, 48), TypeInternalFlags(96)]
    public class MovieGroupIntParameter : MovieGroupParameter
    {
        /// <summary>
        /// All three DefaultValue properties share one NameHash and FieldIndex 3 and differ only in
        /// value type. A reader keyed by hash must therefore also know the concrete subclass to
        /// choose between int, float and bool.
        /// </summary>
        [FieldTypeInfo(33255, 40, null), FieldIndex(3), NameHash(3103933123)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// Starts at 0 and accepts the full int range, negatives included.
        /// </summary>
        private int _DefaultValue;
    }

    [NameHash(529242854), TypeGuid("bdb21430-188a-3f80-569d-61d1fbcd4a10"), TypeSignature(179161906), ArrayGuid("bdb21430-188a-3f80-569d-61d1fbcd4a11"), ArraySignature(179161906), ArrayName("MovieGroupFloatParameter[]"), TypeInfo(99, 8, 48), TypeInternalFlags(96)]
    public class MovieGroupFloatParameter : MovieGroupParameter
    {
        [FieldTypeInfo(33383, 40, null), FieldIndex(3), NameHash(3103933123)]
        public float DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        private float _DefaultValue;
    }

    [NameHash(1216659784), TypeGuid("11e2ad37-7b00-6dbf-5e81-649275a4d8ba"), TypeSignature(1942441655), ArrayGuid("11e2ad37-7b00-6dbf-5e81-649275a4d8bb"), ArraySignature(1942441655), ArrayName("MovieGroupBoolParameter[]"), TypeInfo(99, 8, 48), TypeInternalFlags(96)]
    public class MovieGroupBoolParameter : MovieGroupParameter
    {
        [FieldTypeInfo(33095, 40, null), FieldIndex(3), NameHash(3103933123)]
        public bool DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        private bool _DefaultValue;
    }

    /// <summary>
    /// Base for one parameter setting inside a MovieGroupEntry: Parameter names which
    /// MovieGroupParameter is set, and each subclass supplies a typed Value.
    /// </summary>
    [NameHash(4090709582), TypeGuid("2c9c34fc-07ed-32cc-f56f-1c59eda4599d"), TypeSignature(4015230592), ArrayGuid("2c9c34fc-07ed-32cc-f56f-1c59eda4599e"), ArraySignature(4015230592), ArrayName("MovieGroupParameterValue[]"), IsAbstract, TypeInfo(99, 8, 32), TypeInternalFlags(96)]
    public class MovieGroupParameterValue : DataContainer
    {
        /// <summary>
        /// The attribute names MovieGroupParameter as the target type, but the property takes any
        /// PointerRef. Nothing here checks that an Int value points at an Int parameter, or that
        /// the parameter appears in the owning asset's Parameters list.
        /// </summary>
        [FieldTypeInfo(99, 24, typeof(MovieGroupParameter)), FieldIndex(0), NameHash(769401695)]
        public PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        private PointerRef _Parameter;
    }

    [NameHash(229400022), TypeGuid("146800f4-15d2-8be4-f1b8-1f0da4f9f511"), TypeSignature(132027598), ArrayGuid("146800f4-15d2-8be4-f1b8-1f0da4f9f512"), ArraySignature(132027598), ArrayName("MovieGroupIntParameterValue[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
    public class MovieGroupIntParameterValue : MovieGroupParameterValue
    {
        /// <summary>
        /// Value shares its NameHash and FieldIndex 1 with the Float and Bool variants, so matching
        /// it to a MovieGroupIntParameter keeps the int types aligned.
        /// </summary>
        [FieldTypeInfo(33255, 32, null), FieldIndex(1), NameHash(883009459)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private int _Value;
    }

    [NameHash(848395111), TypeGuid("8ba53637-b435-1b9c-b906-792c3333649b"), TypeSignature(4222643659), ArrayGuid("8ba53637-b435-1b9c-b906-792c3333649c"), ArraySignature(4222643659), ArrayName("MovieGroupFloatParameterValue[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
    public class MovieGroupFloatParameterValue : MovieGroupParameterValue
    {
        [FieldTypeInfo(33383, 32, null), FieldIndex(1), NameHash(883009459)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private float _Value;
    }

    [NameHash(2345141108), TypeGuid("8d9b2cd2-c648-7480-b317-718a6fa090ea"), TypeSignature(2545122620), ArrayGuid("8d9b2cd2-c648-7480-b317-718a6fa090eb"), ArraySignature(2545122620), ArrayName("MovieGroupBoolParameterValue[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
    public class MovieGroupBoolParameterValue : MovieGroupParameterValue
    {
        /// <summary>
        /// Defaults to false, the same type as MovieGroupBoolParameter's DefaultValue.
        /// </summary>
        [FieldTypeInfo(33095, 32, null), FieldIndex(1), NameHash(883009459)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        private bool _Value;
    }

    /// <summary>
    /// Top of the group graph: Entries lists the movies with their parameter values, and Parameters
    /// lists the parameter definitions.
    /// </summary>
    [NameHash(2706174567), TypeGuid("02fd6c76-3e68-f96a-7348-65f896dbed5b"), TypeSignature(3604899685), ArrayGuid("02fd6c76-3e68-f96a-7348-65f896dbed5c"), ArraySignature(3604899685), ArrayName("MovieGroupAsset[]"), TypeInfo(99, 8, 48), TypeInternalFlags(96)]
    public class MovieGroupAsset : Asset
    {
        /// <summary>
        /// Initialised to an empty list so readers can iterate without a null check. The setter
        /// still stores whatever reference it gets, including null or a list shared with another
        /// asset.
        /// </summary>
        private List<PointerRef> _Entries = new List<PointerRef>();

        [FieldTypeInfo(137, 32, typeof(MovieGroupEntry)), FieldIndex(1), NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get
            {
                return _Entries;
            }
            set
            {
                _Entries = value;
            }
        }

        /// <summary>
        /// Also starts empty. Removing a parameter here leaves untouched any
        /// MovieGroupParameterValue that still points at it.
        /// </summary>
        private List<PointerRef> _Parameters = new List<PointerRef>();

        [FieldTypeInfo(137, 40, typeof(MovieGroupParameter)), FieldIndex(2), NameHash(471115663)]
        public List<PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }
    }

    /// <summary>
    /// One movie in a group: Movie points at a MovieTextureBaseAsset, and ParameterValues holds
    /// that entry's MovieGroupParameterValue references.
    /// </summary>
    [NameHash(352084338), TypeGuid("f43e01ee-83f4-2831-e250-d37434f927dc"), TypeSignature(9475226), ArrayGuid("f43e01ee-83f4-2831-e250-d37434f927dd"), ArraySignature(9475226), ArrayName("MovieGroupEntry[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
    public class MovieGroupEntry : DataContainer
    {
        /// <summary>
        /// Empty at construction, so an entry with no values is valid here. The setter keeps
        /// whatever list reference it is given.
        /// </summary>
        private List<PointerRef> _ParameterValues = new List<PointerRef>();

        /// <summary>
        /// The only auto-property in the file, so unlike the other properties it has no explicit
        /// backing field. It starts at PointerRef's default.
        /// </summary>
        [FieldTypeInfo(99, 24, typeof(MovieBase.MovieTextureBaseAsset)), FieldIndex(0), NameHash(2440135694)]
        public PointerRef Movie { get; set; }

        [FieldTypeInfo(137, 32, typeof(MovieGroupParameterValue)), FieldIndex(1), NameHash(210440405)]
        public List<PointerRef> ParameterValues
        {
            get
            {
                return _ParameterValues;
            }
            set
            {
                _ParameterValues = value;
            }
        }
    }

    /// <summary>
    /// Opaque 64-bit handle holding nothing but the raw ulong. Both the constructor and the
    /// struct's default value produce zero.
    /// </summary>
    [NameHash(3620938269), TypeGuid("00f3b736-865c-450a-9669-c68653b16d9c"), TypeSignature(4125098171), ArrayGuid("00f3b736-865c-450a-9669-c68653b16d9d"), ArraySignature(4125098171), ArrayName("MovieLibHandle[]"), TypeInfo(32837, 8, 8), TypeInternalFlags(32)]
    public struct MovieLibHandle
    {
        /// <summary>
        /// Reading or writing this value is the only way to move a number between handle kinds,
        /// because the four handle structs share a layout but are distinct types.
        /// </summary>
        [FieldTypeInfo(33351, 0, null), FieldIndex(0), NameHash(652142412)]
        public ulong __InternalHandle
        {
            get
            {
                return ___InternalHandle;
            }
            set
            {
                ___InternalHandle = value;
            }
        }

        private ulong ___InternalHandle;

        public MovieLibHandle()
        {
            ___InternalHandle = 0ul;
        }
    }

    /// <summary>
    /// Same shape as MovieLibHandle. As a separate type, a player handle cannot be passed where a
    /// library or media handle is expected.
    /// </summary>
    [NameHash(2622111884), TypeGuid("69120035-109d-1301-24ca-834cb8b4daad"), TypeSignature(1120457076), ArrayGuid("69120035-109d-1301-24ca-834cb8b4daae"), ArraySignature(1120457076), ArrayName("MoviePlayerHandle[]"), TypeInfo(32837, 8, 8), TypeInternalFlags(32)]
    public struct MoviePlayerHandle
    {
        [FieldTypeInfo(33351, 0, null), FieldIndex(0), NameHash(652142412)]
        public ulong __InternalHandle
        {
            get
            {
                return ___InternalHandle;
            }
            set
            {
                ___InternalHandle = value;
            }
        }

        private ulong ___InternalHandle;

        public MoviePlayerHandle()
        {
            ___InternalHandle = 0ul;
        }
    }

    /// <summary>
    /// Same single-ulong wrapper as the other handles, defaulting to zero.
    /// </summary>
    [NameHash(3526965754), TypeGuid("0dd40e40-2d96-817e-c9eb-57b5152ca4eb"), TypeSignature(809816772), ArrayGuid("0dd40e40-2d96-817e-c9eb-57b5152ca4ec"), ArraySignature(809816772), ArrayName("MovieMediaHandle[]"), TypeInfo(32837, 8, 8), TypeInternalFlags(32)]
    public struct MovieMediaHandle
    {
        [FieldTypeInfo(33351, 0, null), FieldIndex(0), NameHash(652142412)]
        public ulong __InternalHandle
        {
            get
            {
                return ___InternalHandle;
            }
            set
            {
                ___InternalHandle = value;
            }
        }

        private ulong ___InternalHandle;

        public MovieMediaHandle()
        {
            ___InternalHandle = 0ul;
        }
    }

    /// <summary>
    /// Same single-ulong wrapper, kept distinct from the other three handle kinds and defaulting to
    /// zero.
    /// </summary>
    [NameHash(1094665925), TypeGuid("b17a34d0-528a-d1a7-2f94-93e670dfc47d"), TypeSignature(3626765303), ArrayGuid("b17a34d0-528a-d1a7-2f94-93e670dfc47e"), ArraySignature(3626765303), ArrayName("FullscreenMovieRenderHandle[]"), TypeInfo(32837, 8, 8), TypeInternalFlags(32)]
    public struct FullscreenMovieRenderHandle
    {
        [FieldTypeInfo(33351, 0, null), FieldIndex(0), NameHash(652142412)]
        public ulong __InternalHandle
        {
            get
            {
                return ___InternalHandle;
            }
            set
            {
                ___InternalHandle = value;
            }
        }

        private ulong ___InternalHandle;

        public FullscreenMovieRenderHandle()
        {
            ___InternalHandle = 0ul;
        }
    }
}

namespace Frostbite.MovieEncoding
{
    /// <summary>
    /// Capture encoding settings whose defaults come from the constructor: 1920x1080 at 30 frames
    /// per second, 10000 kilobits per second, the WebM container with VP8 video and Opus audio, at
    /// most 8 software encoder jobs, and output name GameCapture.
    /// </summary>
    [NameHash(3203035220), TypeGuid("b1151db4-30e3-280a-9609-2102c8d2c639"), TypeSignature(16610131), ArrayGuid("b1151db4-30e3-280a-9609-2102c8d2c63a"), ArraySignature(16610131), ArrayName("MovieEncoderSettings[]"), TypeInfo(69, 8, 40), TypeInternalFlags(32)]
    public struct MovieEncoderSettings
    {
        /// <summary>
        /// The FieldIndex order is Container, VideoCodec, AudioCodec, FrameWidth, FrameHeight,
        /// FramesPerSecond, KilobitsPerSecond, Filename, MaxSoftwareEncoderJobCount, which differs
        /// from declaration order.
        /// </summary>
        [FieldTypeInfo(231, 0, null), FieldIndex(7), NameHash(3729727504)]
        public string Filename
        {
            get
            {
                return _Filename;
            }
            set
            {
                _Filename = value;
            }
        }

        [FieldTypeInfo(33287, 8, null), FieldIndex(3), NameHash(1818600374)]
        public uint FrameWidth
        {
            get
            {
                return _FrameWidth;
            }
            set
            {
                _FrameWidth = value;
            }
        }

        [FieldTypeInfo(33035, 12, null), FieldIndex(0), NameHash(3582755937)]
        public MovieEncoderContainer Container
        {
            get
            {
                return _Container;
            }
            set
            {
                _Container = value;
            }
        }

        /// <summary>
        /// As a worked figure, the default 10000 at the default 30 frames per second averages about
        /// 333 kilobits per frame. No field here ties bitrate to frame size or frame rate.
        /// </summary>
        [FieldTypeInfo(33287, 16, null), FieldIndex(6), NameHash(2037985673)]
        public uint KilobitsPerSecond
        {
            get
            {
                return _KilobitsPerSecond;
            }
            set
            {
                _KilobitsPerSecond = value;
            }
        }

        [FieldTypeInfo(33287, 20, null), FieldIndex(4), NameHash(3584840214)]
        public uint FrameHeight
        {
            get
            {
                return _FrameHeight;
            }
            set
            {
                _FrameHeight = value;
            }
        }

        /// <summary>
        /// Unsigned, so zero is the lowest value it can hold, and nothing here rejects 0.
        /// </summary>
        [FieldTypeInfo(33287, 24, null), FieldIndex(8), NameHash(3602564315)]
        public uint MaxSoftwareEncoderJobCount
        {
            get
            {
                return _MaxSoftwareEncoderJobCount;
            }
            set
            {
                _MaxSoftwareEncoderJobCount = value;
            }
        }

        [FieldTypeInfo(33035, 28, null), FieldIndex(1), NameHash(2354036856)]
        public MovieEncoderVideoCodec VideoCodec
        {
            get
            {
                return _VideoCodec;
            }
            set
            {
                _VideoCodec = value;
            }
        }

        [FieldTypeInfo(33035, 32, null), FieldIndex(2), NameHash(2025251801)]
        public MovieEncoderAudioCodec AudioCodec
        {
            get
            {
                return _AudioCodec;
            }
            set
            {
                _AudioCodec = value;
            }
        }

        /// <summary>
        /// Float with no range check, so zero or a negative rate is stored as given.
        /// </summary>
        [FieldTypeInfo(33383, 36, null), FieldIndex(5), NameHash(1479650899)]
        public float FramesPerSecond
        {
            get
            {
                return _FramesPerSecond;
            }
            set
            {
                _FramesPerSecond = value;
            }
        }

        private string _Filename;
        private uint _FrameWidth;
        private MovieEncoderContainer _Container;
        private uint _KilobitsPerSecond;
        private uint _FrameHeight;
        private uint _MaxSoftwareEncoderJobCount;
        private MovieEncoderVideoCodec _VideoCodec;
        private MovieEncoderAudioCodec _AudioCodec;
        private float _FramesPerSecond;

        /// <summary>
        /// These defaults apply only through new MovieEncoderSettings(). The struct's default value
        /// and array elements skip this constructor and get a null Filename, zero sizes and rates,
        /// and enum fields holding 0, so build settings with new whenever the defaults matter.
        /// </summary>
        public MovieEncoderSettings()
        {
            _Filename = "GameCapture";
            _FrameWidth = 1920u;
            _Container = MovieEncoderContainer.MovieEncoderContainer_WebM;
            _KilobitsPerSecond = 10000u;
            _FrameHeight = 1080u;
            _MaxSoftwareEncoderJobCount = 8u;
            _VideoCodec = MovieEncoderVideoCodec.MovieEncoderVideoCodec_VP8;
            _AudioCodec = MovieEncoderAudioCodec.MovieEncoderAudioCodec_Opus;
            _FramesPerSecond = 30f;
        }
    }
}

namespace Frostbite.MovieBase
{
    /// <summary>
    /// Declares no members, so every instance is identical and only its attributes identify it.
    /// </summary>
    [TypeGuid("7089c468-473a-1c78-dfc9-551dd0971ea7"), NameHash(2365204118), TypeInfo(69, 8, 72), TypeInternalFlags(32)]
    public struct UIPlayVideoMessage
    {
    }

    [TypeGuid("ee4f6e8e-9f12-8051-6718-d1caf9ad74f6"), NameHash(2641427884), TypeInfo(69, 8, 40), TypeInternalFlags(32)]
    public struct UISubtitleMessage
    {
    }
}
