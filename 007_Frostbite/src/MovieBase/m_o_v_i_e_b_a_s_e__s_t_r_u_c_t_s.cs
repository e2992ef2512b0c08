/*
 * Defines the reflected value types describing a movie stream's static data: separate header
 * structs for video, audio and subtitle streams, a MovieStreamStaticState that carries the same
 * fields together with stream identity and kind, and an empty MovieStreamConstants. Every member
 * is a private field behind a plain get/set property, so the structs hold data only and run no
 * checks. Fields that reappear in MovieStreamStaticState reuse the NameHash of the matching header
 * property, for example VideoFps with 104067506 and unused with 5879157.
 */
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// FieldIndex gives VideoWidth 0, VideoHeight 1 and VideoFps 2, so index order differs from the
    /// declaration order of fps, width, height.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(4276848302)]
    [TypeGuid("65664721-0b31-89c9-ab26-5a66fd3b5c24")]
    [TypeSignature(1781622907)]
    [ArrayGuid("65664721-0b31-89c9-ab26-5a66fd3b5c25")]
    [ArraySignature(1781622907)]
    [ArrayName("MovieVideoHeader[]")]
    public struct MovieVideoHeader
    {
        /// <summary>
        /// All three fields default to zero, and a zero or negative fps is stored without
        /// complaint.
        /// </summary>
        private float _VideoFps; // 0
        private UInt32 _VideoWidth; // 4
        private UInt32 _VideoHeight; // 8

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(104067506)]
        public float VideoFps
        {
            get { return _VideoFps; }
            set { _VideoFps = value; }
        } // 0

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(1316056830)]
        public UInt32 VideoWidth
        {
            get { return _VideoWidth; }
            set { _VideoWidth = value; }
        } // 4

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(3613731913)]
        public UInt32 VideoHeight
        {
            get { return _VideoHeight; }
            set { _VideoHeight = value; }
        } // 8

        /// <summary>
        /// The constructor is empty and there are no field initializers, so new MovieVideoHeader()
        /// and default give the same all-zero value.
        /// </summary>
        public MovieVideoHeader()
        {
        }
    }


    /// <summary>
    /// Follows the same pattern as MovieVideoHeader: index 0 is BitsPerSample and index 2 is
    /// SamplesPerSecond, the first field declared.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(1500823837)]
    [TypeGuid("9ee75e98-291f-0541-1d97-4ed2bd430918")]
    [TypeSignature(2690283087)]
    [ArrayGuid("9ee75e98-291f-0541-1d97-4ed2bd430919")]
    [ArraySignature(2690283087)]
    [ArrayName("MovieAudioHeader[]")]
    public struct MovieAudioHeader
    {
        private UInt32 _SamplesPerSecond; // 0
        private UInt32 _BitsPerSample; // 4
        private UInt32 _NumChannels; // 8

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(3510475692)]
        public UInt32 SamplesPerSecond
        {
            get { return _SamplesPerSecond; }
            set { _SamplesPerSecond = value; }
        } // 0

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(3251651103)]
        public UInt32 BitsPerSample
        {
            get { return _BitsPerSample; }
            set { _BitsPerSample = value; }
        } // 4

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(957316429)]
        public UInt32 NumChannels
        {
            get { return _NumChannels; }
            set { _NumChannels = value; }
        } // 8

        public MovieAudioHeader()
        {
        }
    }


    /// <summary>
    /// Holds one UInt32 property named unused; MovieStreamStaticState has a property with the same
    /// name and the same NameHash.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(691061196)]
    [TypeGuid("5a60cae8-7571-9124-f160-5ad2b7f54128")]
    [TypeSignature(3890908338)]
    [ArrayGuid("5a60cae8-7571-9124-f160-5ad2b7f54129")]
    [ArraySignature(3890908338)]
    [ArrayName("MovieSubtitleHeader[]")]
    public struct MovieSubtitleHeader
    {
        private UInt32 _unused; // 0

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(5879157)]
        public UInt32 unused
        {
            get { return _unused; }
            set { _unused = value; }
        } // 0

        public MovieSubtitleHeader()
        {
        }
    }

    /// <summary>
    /// FieldIndex runs 0 through 12 across thirteen properties with each value used once,
    /// ResourceGuid taking index 0 and FieldFlagChanged0 taking 12.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(1319410459)]
    [TypeGuid("77cc3b07-4d06-99c1-f88a-e2bdbe5c27e8")]
    [TypeSignature(3361363995)]
    [ArrayGuid("77cc3b07-4d06-99c1-f88a-e2bdbe5c27e9")]
    [ArraySignature(3361363995)]
    [ArrayName("MovieStreamStaticState[]")]
    public struct MovieStreamStaticState
    {
        /// <summary>
        /// Because this is a struct, copying a MovieStreamStaticState copies only the list
        /// reference, so both copies read and write the same byte list.
        /// </summary>
        private List<byte> _PrivateData = new List<byte>(); // 0
        /// <summary>
        /// ResourceGuid is a System.Guid while FormatGuid below stores a UInt32; the trailing
        /// numbers jump from 8 to 24 across ResourceGuid, the 16 bytes a Guid occupies.
        /// </summary>
        private Guid _ResourceGuid; // 8
        private UInt32 _SamplesPerSecond; // 24
        private UInt32 _VideoWidth; // 28
        private UInt32 _VideoHeight; // 32
        private UInt32 _unused; // 36
        private UInt32 _FormatGuid; // 40
        private Int32 _ReqId; // 44
        private UInt32 _NumChannels; // 48
        private UInt32 _BitsPerSample; // 52
        /// <summary>
        /// Starts at eMovieStreamKind_Max rather than the enum's zero value, but only when the
        /// constructor runs.
        /// </summary>
        private eMovieStreamKind _StreamKind = eMovieStreamKind.eMovieStreamKind_Max; // 56
        private float _VideoFps; // 60
        private UInt16 _FieldFlagChanged0; // 64

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3340871262)]
        public List<byte> PrivateData
        {
            get { return _PrivateData; }
            set { _PrivateData = value; }
        } // 0

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 8, null)]
        [NameHash(1809764998)]
        public Guid ResourceGuid
        {
            get { return _ResourceGuid; }
            set { _ResourceGuid = value; }
        } // 8

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(3510475692)]
        public UInt32 SamplesPerSecond
        {
            get { return _SamplesPerSecond; }
            set { _SamplesPerSecond = value; }
        } // 24

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 28, null)]
        [NameHash(1316056830)]
        public UInt32 VideoWidth
        {
            get { return _VideoWidth; }
            set { _VideoWidth = value; }
        } // 28

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(3613731913)]
        public UInt32 VideoHeight
        {
            get { return _VideoHeight; }
            set { _VideoHeight = value; }
        } // 32

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(5879157)]
        public UInt32 unused
        {
            get { return _unused; }
            set { _unused = value; }
        } // 36

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(525013788)]
        public UInt32 FormatGuid
        {
            get { return _FormatGuid; }
            set { _FormatGuid = value; }
        } // 40

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1272811817)]
        public Int32 ReqId
        {
            get { return _ReqId; }
            set { _ReqId = value; }
        } // 44

        [FieldIndex(9)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(957316429)]
        public UInt32 NumChannels
        {
            get { return _NumChannels; }
            set { _NumChannels = value; }
        } // 48

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 52, null)]
        [NameHash(3251651103)]
        public UInt32 BitsPerSample
        {
            get { return _BitsPerSample; }
            set { _BitsPerSample = value; }
        } // 52

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(3580639041)]
        public eMovieStreamKind StreamKind
        {
            get { return _StreamKind; }
            set { _StreamKind = value; }
        } // 56

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(104067506)]
        public float VideoFps
        {
            get { return _VideoFps; }
            set { _VideoFps = value; }
        } // 60

        /// <summary>
        /// A 16-bit field, wider than the one-byte FieldFlagChanged0 in the asset-pack state
        /// structs, though it shares their NameHash 20281195.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33223, 64, null)]
        [NameHash(20281195)]
        public UInt16 FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        } // 64

        /// <summary>
        /// The explicit constructor is what runs the two field initializers;
        /// default(MovieStreamStaticState) and elements of a new array skip it, leaving PrivateData
        /// null and StreamKind at the enum's zero value, so code reading those fields has to allow
        /// for both.
        /// </summary>
        public MovieStreamStaticState()
        {
        }
    }

    /// <summary>
    /// An empty struct with only a no-op constructor; it carries no fields to read or set.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2235503743)]
    [TypeGuid("2c8f79d8-4665-1ec5-961b-ae2f7fce7de7")]
    [TypeSignature(876273982)]
    [ArrayGuid("2c8f79d8-4665-1ec5-961b-ae2f7fce7de8")]
    [ArraySignature(876273982)]
    [ArrayName("MovieStreamConstants[]")]
    public struct MovieStreamConstants
    {
        public MovieStreamConstants()
        {
        }
    }
}
