/*
 * Holds the state of a multi-tap interpolating delay node. It has the six delay-line fields shared
 * with InterpolatingDelayLineNodeState, plus a TapCount and a list of per-tap
 * InterpolatingDelayNodeTapInfo records. TapCount and NodeTapInfo are separate fields with plain
 * setters, so nothing here keeps TapCount equal to the list's Count. Code that adds or removes
 * taps has to update both.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore {
    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3550871325u)]
    [TypeGuid("4f71932c-3e00-84f6-3f2d-7d9c3b1d3aa7")]
    [TypeSignature(2373957960u)]
    [ArrayGuid("4f71932c-3e00-84f6-3f2d-7d9c3b1d3aa8")]
    [ArraySignature(2373957960u)]
    [ArrayName("InterpolatingDelayNodeState[]")]
    public struct InterpolatingDelayNodeState {
        /// <summary>
        /// List is a reference type, so copying this struct copies only the reference, and both
        /// copies read and change the same tap list. The entries are structs, so the list indexer
        /// returns a copy. To change a tap, read it out, change it and write it back by index.
        /// </summary>
        private List<InterpolatingDelayNodeTapInfo> _NodeTapInfo;
        private ulong _InterpolatingDelayLineKernel;
        private float _LargestDelayCurrentFeedback;
        /// <summary>
        /// TapCount starts at 0, which matches the empty list the constructor creates.
        /// </summary>
        private uint _TapCount;
        private float _LargestDelayCurrent;
        private AudioSignalFormat _SignalFormat;
        private uint _RemainingDecaySampleCount;
        private float _DelayMax;
        [FieldIndex(1)][NameHash(4231187519u)][FieldTypeInfo((ushort)137, 0u, null)]
        public List<InterpolatingDelayNodeTapInfo> NodeTapInfo {
            get { return _NodeTapInfo; }
            set { _NodeTapInfo = value; }
        }
        [FieldIndex(2)][NameHash(2709400020u)][FieldTypeInfo((ushort)33351, 8u, null)]
        public ulong InterpolatingDelayLineKernel {
            get { return _InterpolatingDelayLineKernel; }
            set { _InterpolatingDelayLineKernel = value; }
        }
        [FieldIndex(6)][NameHash(414738555u)][FieldTypeInfo((ushort)33383, 16u, null)]
        public float LargestDelayCurrentFeedback {
            get { return _LargestDelayCurrentFeedback; }
            set { _LargestDelayCurrentFeedback = value; }
        }
        [FieldIndex(0)][NameHash(3736769324u)][FieldTypeInfo((ushort)33287, 20u, null)]
        public uint TapCount {
            get { return _TapCount; }
            set { _TapCount = value; }
        }
        [FieldIndex(5)][NameHash(425043124u)][FieldTypeInfo((ushort)33383, 24u, null)]
        public float LargestDelayCurrent {
            get { return _LargestDelayCurrent; }
            set { _LargestDelayCurrent = value; }
        }
        [FieldIndex(3)][NameHash(644500752u)][FieldTypeInfo((ushort)33035, 28u, null)]
        public AudioSignalFormat SignalFormat {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }
        [FieldIndex(7)][NameHash(1091602630u)][FieldTypeInfo((ushort)33287, 32u, null)]
        public uint RemainingDecaySampleCount {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }
        [FieldIndex(4)][NameHash(729932666u)][FieldTypeInfo((ushort)33383, 36u, null)]
        public float DelayMax {
            get { return _DelayMax; }
            set { _DelayMax = value; }
        }
        /// <summary>
        /// new InterpolatingDelayNodeState() gives an empty, non-null list.
        /// default(InterpolatingDelayNodeState) and array elements skip this constructor and leave
        /// NodeTapInfo null, so code that may receive such values needs a null check before using
        /// the list.
        /// </summary>
        public InterpolatingDelayNodeState() {
            _InterpolatingDelayLineKernel = 0ul;
            _LargestDelayCurrentFeedback = 0f;
            _TapCount = 0u;
            _LargestDelayCurrent = 0f;
            _RemainingDecaySampleCount = 0u;
            _DelayMax = 0f;
            _NodeTapInfo = new List<InterpolatingDelayNodeTapInfo>();
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
