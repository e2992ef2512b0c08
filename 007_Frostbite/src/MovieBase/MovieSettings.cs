/*
 * Holds movie playback and streaming tuning values as a DataContainer subclass: each setting is a
 * private field with a default, exposed through a get/set property whose attributes supply the
 * reflection metadata. Properties only read and write their field, so there is no validation,
 * clamping or change notification, and any value of the field's type is stored as given. The
 * fields are declared in ascending order of the trailing-comment number, which each property's
 * FieldTypeInfo repeats as its second argument, while FieldIndex follows a different order.
 */
using Sdk.Reflection;
using System;
using Frostbite.Reflection;

namespace Frostbite.MovieBase
{
    /// <summary>
    /// The FieldIndex values on the fifteen properties cover 0 through 14 with each used once;
    /// StreamWindowVideoLength carries index 0 although it is declared second, so reordering the
    /// declarations does not change any index.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(224)]
    [NameHash(3277373034)]
    [TypeGuid("89a4d831-81bc-bc69-6a0f-f22a0ac3b0ee")]
    [TypeSignature(1380767043)]
    [ArrayGuid("89a4d831-81bc-bc69-6a0f-f22a0ac3b0ef")]
    [ArraySignature(1380767043)]
    [ArrayName("MovieSettings[]")]
    public class MovieSettings: DataContainer
    {
        /// <summary>
        /// The trailing numbers rise by each field's size in bytes: 24, 28, 32 and so on for the
        /// 4-byte fields, then 76 and 77 for the two one-byte bools.
        /// </summary>
        private UInt32 _PS5VP9ComputeQueueId = 1u; // 24
        private float _StreamWindowVideoLength = 2f; // 28
        /// <summary>
        /// Defaults to -1, the only negative default in this class; the property stores any Int32
        /// without checks.
        /// </summary>
        private Int32 _SystemThreadProcessor = -1; // 32
        private UInt32 _StreamWindowMinimumVideoChunks = 60u; // 36
        /// <summary>
        /// No initializer, so this field and _SystemThreadPriority start at 0.
        /// </summary>
        private Int32 _MediaStreamerMaxReadBlockSize; // 40
        private UInt32 _PS4H264ComputeQueueId = 2u; // 44
        private Int32 _SystemThreadPriority; // 48
        /// <summary>
        /// The three stream-window chunk counts default to 60 for the video minimum, 200 for audio
        /// and 1000 for subtitles, and being unsigned they cannot hold a negative count.
        /// </summary>
        private UInt32 _StreamWindowAudioChunks = 200u; // 52
        private UInt32 _VPXYieldsPerFrame = 4u; // 56
        private UInt32 _StreamingMoviePlayerNetworkTimeOut = 10000u; // 60
        private UInt32 _PS5VP9ComputePipeId = 1u; // 64
        private UInt32 _StreamWindowSubtitleChunks = 1000u; // 68
        private UInt32 _PS4H264ComputePipeId = 2u; // 72
        /// <summary>
        /// Both H.264 flags default to true, and a property set to false stays false, since nothing
        /// else in the class writes these fields.
        /// </summary>
        private bool _EnableH264HardwareAcceleration = true; // 76
        private bool _EnableH264LowLatency = true; // 77

        /// <summary>
        /// Declared first but given FieldIndex 9; the trailing 24 repeats the FieldTypeInfo second
        /// argument, as on every property in this class.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(556415937)]
        public UInt32 PS5VP9ComputeQueueId
        {
            get { return _PS5VP9ComputeQueueId; }
            set { _PS5VP9ComputeQueueId = value; }
        } // 24

        /// <summary>
        /// The only float setting, defaulting to 2f; the setter takes any float, including zero,
        /// negative values or NaN.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(1853327604)]
        public float StreamWindowVideoLength
        {
            get { return _StreamWindowVideoLength; }
            set { _StreamWindowVideoLength = value; }
        } // 28

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(1183184470)]
        public Int32 SystemThreadProcessor
        {
            get { return _SystemThreadProcessor; }
            set { _SystemThreadProcessor = value; }
        } // 32

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(493893299)]
        public UInt32 StreamWindowMinimumVideoChunks
        {
            get { return _StreamWindowMinimumVideoChunks; }
            set { _StreamWindowMinimumVideoChunks = value; }
        } // 36

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3776554337)]
        public Int32 MediaStreamerMaxReadBlockSize
        {
            get { return _MediaStreamerMaxReadBlockSize; }
            set { _MediaStreamerMaxReadBlockSize = value; }
        } // 40

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 44, null)]
        [NameHash(1196700513)]
        public UInt32 PS4H264ComputeQueueId
        {
            get { return _PS4H264ComputeQueueId; }
            set { _PS4H264ComputeQueueId = value; }
        } // 44

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(625647117)]
        public Int32 SystemThreadPriority
        {
            get { return _SystemThreadPriority; }
            set { _SystemThreadPriority = value; }
        } // 48

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 52, null)]
        [NameHash(3581416473)]
        public UInt32 StreamWindowAudioChunks
        {
            get { return _StreamWindowAudioChunks; }
            set { _StreamWindowAudioChunks = value; }
        } // 52

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(428445898)]
        public UInt32 VPXYieldsPerFrame
        {
            get { return _VPXYieldsPerFrame; }
            set { _VPXYieldsPerFrame = value; }
        } // 56

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 60, null)]
        [NameHash(1111409291)]
        public UInt32 StreamingMoviePlayerNetworkTimeOut
        {
            get { return _StreamingMoviePlayerNetworkTimeOut; }
            set { _StreamingMoviePlayerNetworkTimeOut = value; }
        } // 60

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(708145811)]
        public UInt32 PS5VP9ComputePipeId
        {
            get { return _PS5VP9ComputePipeId; }
            set { _PS5VP9ComputePipeId = value; }
        } // 64

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 68, null)]
        [NameHash(1661602676)]
        public UInt32 StreamWindowSubtitleChunks
        {
            get { return _StreamWindowSubtitleChunks; }
            set { _StreamWindowSubtitleChunks = value; }
        } // 68

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 72, null)]
        [NameHash(2227679786)]
        public UInt32 PS4H264ComputePipeId
        {
            get { return _PS4H264ComputePipeId; }
            set { _PS4H264ComputePipeId = value; }
        } // 72

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 76, null)]
        [NameHash(858725646)]
        public bool EnableH264HardwareAcceleration
        {
            get { return _EnableH264HardwareAcceleration; }
            set { _EnableH264HardwareAcceleration = value; }
        } // 76

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 77, null)]
        [NameHash(174424071)]
        public bool EnableH264LowLatency
        {
            get { return _EnableH264LowLatency; }
            set { _EnableH264LowLatency = value; }
        } // 77
    }
}
