/*
 * Holds the state a flanger node keeps from one call to the next. It stores a delay-line kernel
 * value, the previous delay, feedback and modulation frequency, the largest current delay and its
 * feedback, a remaining decay sample count, a maximum delay, a feedback mode and a signal format.
 * Each property reads or writes its backing field directly, with no checks, so callers must keep
 * any range rules. It includes all six fields of InterpolatingDelayLineNodeState, with the same
 * NameHash values, plus the previous-value and mode fields.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1556328397u)]
    [TypeGuid("89c34332-198a-0972-6dab-cfa9dc392b67")]
    [TypeSignature(3991179363u)]
    [ArrayGuid("89c34332-198a-0972-6dab-cfa9dc392b68")]
    [ArraySignature(3991179363u)]
    [ArrayName("FlangerNodeState[]")]
    public struct FlangerNodeState {
        /// <summary>
        /// An opaque 64-bit value. Nothing in this struct reads it, and the constructor starts it
        /// at 0.
        /// </summary>
        private ulong _InterpolatingDelayLineKernel;
        private float _PreviousDelay;
        private float _LargestDelayCurrentFeedback;
        private float _LargestDelayCurrent;
        private float _PreviousFeedback;
        private uint _RemainingDecaySampleCount;
        private float _DelayMax;
        private float _PreviousModulationFrequency;
        private InterpolatingDelayLineFeedbackMode _FeedbackMode;
        private AudioSignalFormat _SignalFormat;
        /// <summary>
        /// FieldIndex values do not follow declaration order: this first property is index 4 and
        /// PreviousDelay is 0. Moving a declaration does not change its index.
        /// </summary>
        [FieldIndex(4)][NameHash(2709400020u)][FieldTypeInfo((ushort)33351, 0u, null)]
        public ulong InterpolatingDelayLineKernel {
            get { return _InterpolatingDelayLineKernel; }
            set { _InterpolatingDelayLineKernel = value; }
        }
        [FieldIndex(0)][NameHash(3680238539u)][FieldTypeInfo((ushort)33383, 8u, null)]
        public float PreviousDelay {
            get { return _PreviousDelay; }
            set { _PreviousDelay = value; }
        }
        [FieldIndex(8)][NameHash(414738555u)][FieldTypeInfo((ushort)33383, 12u, null)]
        public float LargestDelayCurrentFeedback {
            get { return _LargestDelayCurrentFeedback; }
            set { _LargestDelayCurrentFeedback = value; }
        }
        [FieldIndex(7)][NameHash(425043124u)][FieldTypeInfo((ushort)33383, 16u, null)]
        public float LargestDelayCurrent {
            get { return _LargestDelayCurrent; }
            set { _LargestDelayCurrent = value; }
        }
        [FieldIndex(2)][NameHash(227323331u)][FieldTypeInfo((ushort)33383, 20u, null)]
        public float PreviousFeedback {
            get { return _PreviousFeedback; }
            set { _PreviousFeedback = value; }
        }
        [FieldIndex(9)][NameHash(1091602630u)][FieldTypeInfo((ushort)33287, 24u, null)]
        public uint RemainingDecaySampleCount {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }
        [FieldIndex(6)][NameHash(729932666u)][FieldTypeInfo((ushort)33383, 28u, null)]
        public float DelayMax {
            get { return _DelayMax; }
            set { _DelayMax = value; }
        }
        [FieldIndex(1)][NameHash(1063417831u)][FieldTypeInfo((ushort)33383, 32u, null)]
        public float PreviousModulationFrequency {
            get { return _PreviousModulationFrequency; }
            set { _PreviousModulationFrequency = value; }
        }
        [FieldIndex(3)][NameHash(1185115820u)][FieldTypeInfo((ushort)33035, 36u, null)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode {
            get { return _FeedbackMode; }
            set { _FeedbackMode = value; }
        }
        [FieldIndex(5)][NameHash(644500752u)][FieldTypeInfo((ushort)33035, 40u, null)]
        public AudioSignalFormat SignalFormat {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }
        /// <summary>
        /// new FlangerNodeState() runs this constructor. default(FlangerNodeState) and new array
        /// elements skip it and leave every field zero, so in those cases PreviousDelay is 0 rather
        /// than -100000.
        /// </summary>
        public FlangerNodeState() {
            _InterpolatingDelayLineKernel = 0ul;
            _LargestDelayCurrentFeedback = 0f;
            _LargestDelayCurrent = 0f;
            _PreviousFeedback = 0f;
            _RemainingDecaySampleCount = 0u;
            _DelayMax = 0f;
            // PreviousDelay and PreviousModulationFrequency start at -100000, while
            // PreviousFeedback starts at 0. A first delay or modulation frequency of 0 therefore
            // differs from its stored previous value, but a first feedback of 0 does not.
            _PreviousDelay = -100000f;
            _PreviousModulationFrequency = -100000f;
            // Starts at the enum member named ...Count, not at the Unmodulated or Modulated
            // members that InterpolatingDelayNodeTapInfo uses as its starting values.
            _FeedbackMode = InterpolatingDelayLineFeedbackMode.InterpolatingDelayLineFeedbackModeCount;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
