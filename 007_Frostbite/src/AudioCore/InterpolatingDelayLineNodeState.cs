/*
 * Holds the state of an interpolating delay line node: a kernel value, a remaining decay sample
 * count, the largest current delay and its feedback, a maximum delay and a signal format.
 * FlangerNodeState and InterpolatingDelayNodeState carry these same six fields with the same
 * NameHash values. This struct has none of their previous-value, mode or tap fields. Its
 * properties are plain pass-throughs with no checks.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1630824476u)]
    [TypeGuid("6a4aee0c-aa9b-20a0-1394-21bea6b14039")]
    [TypeSignature(2130983818u)]
    [ArrayGuid("6a4aee0c-aa9b-20a0-1394-21bea6b1403a")]
    [ArraySignature(2130983818u)]
    [ArrayName("InterpolatingDelayLineNodeState[]")]
    public struct InterpolatingDelayLineNodeState {
        private ulong _InterpolatingDelayLineKernel;
        /// <summary>
        /// This count is unsigned, so it cannot go below 0. In unchecked arithmetic, decrementing
        /// it past 0 wraps to 4294967295, so any code that counts it down must stop at 0.
        /// </summary>
        private uint _RemainingDecaySampleCount;
        private float _LargestDelayCurrentFeedback;
        private float _DelayMax;
        private AudioSignalFormat _SignalFormat;
        private float _LargestDelayCurrent;
        [FieldIndex(0)][NameHash(2709400020u)][FieldTypeInfo((ushort)33351, 0u, null)]
        public ulong InterpolatingDelayLineKernel {
            get { return _InterpolatingDelayLineKernel; }
            set { _InterpolatingDelayLineKernel = value; }
        }
        [FieldIndex(5)][NameHash(1091602630u)][FieldTypeInfo((ushort)33287, 8u, null)]
        public uint RemainingDecaySampleCount {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }
        [FieldIndex(4)][NameHash(414738555u)][FieldTypeInfo((ushort)33383, 12u, null)]
        public float LargestDelayCurrentFeedback {
            get { return _LargestDelayCurrentFeedback; }
            set { _LargestDelayCurrentFeedback = value; }
        }
        [FieldIndex(2)][NameHash(729932666u)][FieldTypeInfo((ushort)33383, 16u, null)]
        public float DelayMax {
            get { return _DelayMax; }
            set { _DelayMax = value; }
        }
        [FieldIndex(1)][NameHash(644500752u)][FieldTypeInfo((ushort)33035, 20u, null)]
        public AudioSignalFormat SignalFormat {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }
        [FieldIndex(3)][NameHash(425043124u)][FieldTypeInfo((ushort)33383, 24u, null)]
        public float LargestDelayCurrent {
            get { return _LargestDelayCurrent; }
            set { _LargestDelayCurrent = value; }
        }
        /// <summary>
        /// Sets every numeric field to 0 and the format to AudioSignalFormat_Unknown.
        /// default(InterpolatingDelayLineNodeState) skips this constructor, so in that case
        /// SignalFormat holds the enum's zero value instead.
        /// </summary>
        public InterpolatingDelayLineNodeState() {
            _InterpolatingDelayLineKernel = 0ul;
            _RemainingDecaySampleCount = 0u;
            _LargestDelayCurrentFeedback = 0f;
            _DelayMax = 0f;
            _LargestDelayCurrent = 0f;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
