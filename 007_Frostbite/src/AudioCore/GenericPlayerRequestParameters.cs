/*
 * Bundles the settings for one generic player request. The timing values are doubles: length, seek
 * offset, fade-in and fade-out durations, relative start time and start position. Gain and
 * playback speed are floats, and the struct also holds fade shapes, insert, pre-buffer and loop
 * modes, a relative request id and a loop count. Every property reads and writes its backing field
 * with no clamping or validation, so a negative duration or a zero speed passes through unchanged.
 * The constructor fills in starting values that a caller then overrides field by field.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)32837, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1979860146u)]
    [TypeGuid("895cfad3-a1dd-3553-e8c9-549186759a68")]
    [TypeSignature(1484349921u)]
    [ArrayGuid("895cfad3-a1dd-3553-e8c9-549186759a69")]
    [ArraySignature(1484349921u)]
    [ArrayName("GenericPlayerRequestParameters[]")]
    public struct GenericPlayerRequestParameters {
        private double _Length;
        private double _SeekOffset;
        private double _FadeOutDuration;
        private double _FadeInDuration;
        private double _RelativeStartTime;
        private double _StartPosition;
        private PlayerKernelInsertMode _InsertMode;
        private float _Gain;
        private PlayerKernelPreBufferMode _PreBufferMode;
        private float _PlaybackSpeed;
        private PlayerKernelFadeType _FadeOutType;
        private int _RelativeRequestId;
        private GenericPlayerLoopMode _LoopMode;
        private PlayerKernelFadeType _FadeInType;
        private uint _LoopCount;
        /// <summary>
        /// Length has FieldIndex 9 even though it is declared first. The indexes run 0 to 14 across
        /// the fifteen properties, in an order unrelated to declaration order.
        /// </summary>
        [FieldIndex(9)][NameHash(1206998001u)][FieldTypeInfo((ushort)33415, 0u, null)]
        public double Length {
            get { return _Length; }
            set { _Length = value; }
        }
        [FieldIndex(0)][NameHash(2935923942u)][FieldTypeInfo((ushort)33415, 8u, null)]
        public double SeekOffset {
            get { return _SeekOffset; }
            set { _SeekOffset = value; }
        }
        [FieldIndex(12)][NameHash(3886443622u)][FieldTypeInfo((ushort)33415, 16u, null)]
        public double FadeOutDuration {
            get { return _FadeOutDuration; }
            set { _FadeOutDuration = value; }
        }
        [FieldIndex(10)][NameHash(2142655159u)][FieldTypeInfo((ushort)33415, 24u, null)]
        public double FadeInDuration {
            get { return _FadeInDuration; }
            set { _FadeInDuration = value; }
        }
        [FieldIndex(3)][NameHash(206323459u)][FieldTypeInfo((ushort)33415, 32u, null)]
        public double RelativeStartTime {
            get { return _RelativeStartTime; }
            set { _RelativeStartTime = value; }
        }
        [FieldIndex(8)][NameHash(1392107150u)][FieldTypeInfo((ushort)33415, 40u, null)]
        public double StartPosition {
            get { return _StartPosition; }
            set { _StartPosition = value; }
        }
        [FieldIndex(1)][NameHash(283986583u)][FieldTypeInfo((ushort)33035, 48u, null)]
        public PlayerKernelInsertMode InsertMode {
            get { return _InsertMode; }
            set { _InsertMode = value; }
        }
        [FieldIndex(6)][NameHash(2438302956u)][FieldTypeInfo((ushort)33383, 52u, null)]
        public float Gain {
            get { return _Gain; }
            set { _Gain = value; }
        }
        [FieldIndex(14)][NameHash(4205393831u)][FieldTypeInfo((ushort)33035, 56u, null)]
        public PlayerKernelPreBufferMode PreBufferMode {
            get { return _PreBufferMode; }
            set { _PreBufferMode = value; }
        }
        [FieldIndex(7)][NameHash(1099899875u)][FieldTypeInfo((ushort)33383, 60u, null)]
        public float PlaybackSpeed {
            get { return _PlaybackSpeed; }
            set { _PlaybackSpeed = value; }
        }
        [FieldIndex(13)][NameHash(2908375574u)][FieldTypeInfo((ushort)33035, 64u, null)]
        public PlayerKernelFadeType FadeOutType {
            get { return _FadeOutType; }
            set { _FadeOutType = value; }
        }
        [FieldIndex(2)][NameHash(1936996498u)][FieldTypeInfo((ushort)33255, 68u, null)]
        public int RelativeRequestId {
            get { return _RelativeRequestId; }
            set { _RelativeRequestId = value; }
        }
        [FieldIndex(4)][NameHash(1499171499u)][FieldTypeInfo((ushort)33035, 72u, null)]
        public GenericPlayerLoopMode LoopMode {
            get { return _LoopMode; }
            set { _LoopMode = value; }
        }
        [FieldIndex(11)][NameHash(3329563084u)][FieldTypeInfo((ushort)33035, 76u, null)]
        public PlayerKernelFadeType FadeInType {
            get { return _FadeInType; }
            set { _FadeInType = value; }
        }
        [FieldIndex(5)][NameHash(3193364797u)][FieldTypeInfo((ushort)33287, 80u, null)]
        public uint LoopCount {
            get { return _LoopCount; }
            set { _LoopCount = value; }
        }
        /// <summary>
        /// new GenericPlayerRequestParameters() runs these assignments.
        /// default(GenericPlayerRequestParameters) and new array elements skip them, which leaves
        /// Gain and PlaybackSpeed at 0 instead of 1 and every enum at its zero value.
        /// </summary>
        public GenericPlayerRequestParameters() {
            _Length = 0d;
            _SeekOffset = 0d;
            _FadeOutDuration = 0d;
            _FadeInDuration = 0d;
            _RelativeStartTime = 0d;
            _StartPosition = 0d;
            _RelativeRequestId = 0;
            _LoopCount = 0u;
            // Insert mode starts as RelativeToLastInsert, and RelativeStartTime and
            // RelativeRequestId both start at 0.
            _InsertMode = PlayerKernelInsertMode.PlayerKernelInsertMode_RelativeToLastInsert;
            // Gain and PlaybackSpeed are the only fields that start at 1. Every other number
            // starts at 0 and every other field at a named enum member.
            _Gain = 1f;
            _PreBufferMode = PlayerKernelPreBufferMode.PlayerKernelPreBufferMode_Immediate;
            _PlaybackSpeed = 1f;
            // Both fade types start as LinearAmplitude, while both fade durations start at 0.
            _FadeOutType = PlayerKernelFadeType.PlayerKernelFadeType_LinearAmplitude;
            // LoopMode starts at None and LoopCount at 0. The two are set independently, so
            // nothing here stops a request from combining a nonzero LoopCount with LoopMode None.
            _LoopMode = GenericPlayerLoopMode.GenericPlayerLoopMode_None;
            _FadeInType = PlayerKernelFadeType.PlayerKernelFadeType_LinearAmplitude;
        }
    }
}
