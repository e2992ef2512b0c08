/*
 * Holds the state of a windowed high-pass filter node: a 64-bit value exposed as WindowedKernel, a
 * decay sample counter, a filter order, a normalized cutoff frequency, the signal format and a
 * WindowedKernelWindowType. Its field offsets, field indices, field name hashes and constructor
 * defaults are identical to those in WindowedLowPassFilterNodeState. Only the type-level name
 * hash, signature and GUIDs differ, so a change meant for both filter states must be made in both.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 8, 0x0020)]
    [TypeInternalFlags(0x0020)]
    [NameHash(4236970152u)]
    [TypeGuid("64c36916-49bd-5fae-97e1-62606955245d")]
    [TypeSignature(2944522133u)]
    [ArrayGuid("64c36916-49bd-5fae-97e1-62606955245e")]
    [ArraySignature(2944522133u)]
    [ArrayName("WindowedHighPassFilterNodeState[]")]
    public struct WindowedHighPassFilterNodeState // size: 32
    {
        private ulong _WindowedKernel;
        private uint _RemainingDecaySampleCount;
        private uint _FilterOrder;
        private float _NormalizedCutoffFrequency;
        private AudioSignalFormat _SignalFormat;
        private WindowedKernelWindowType _WindowType;

        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0x0, null)]
        [NameHash(920234833u)]
        public ulong WindowedKernel // 0x0
        {
            get { return _WindowedKernel; }
            set { _WindowedKernel = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 0x8, null)]
        [NameHash(1091602630u)]
        public uint RemainingDecaySampleCount // 0x8
        {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 0xc, null)]
        [NameHash(1791359623u)]
        public uint FilterOrder // 0xc
        {
            get { return _FilterOrder; }
            set { _FilterOrder = value; }
        }

        /// <summary>
        /// Stored as a float at 0x10; the setter accepts any value, including negatives and NaN,
        /// without range checks.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0x10, null)]
        [NameHash(1277023992u)]
        public float NormalizedCutoffFrequency // 0x10
        {
            get { return _NormalizedCutoffFrequency; }
            set { _NormalizedCutoffFrequency = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x14, null)]
        [NameHash(644500752u)]
        public AudioSignalFormat SignalFormat // 0x14, AudioSignalFormat
        {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0x18, null)]
        [NameHash(176248283u)]
        public WindowedKernelWindowType WindowType // 0x18, WindowedKernelWindowType
        {
            get { return _WindowType; }
            set { _WindowType = value; }
        }

        /// <summary>
        /// The constructor sets a cutoff of -1f and a FilterOrder of 64. A struct from
        /// default(WindowedHighPassFilterNodeState) or a fresh array skips it and holds 0f and 0
        /// instead.
        /// </summary>
        public WindowedHighPassFilterNodeState()
        {
            _WindowedKernel = 0ul;
            _RemainingDecaySampleCount = 0u;
            _FilterOrder = 64u;
            // The cutoff starts negative rather than at zero, so code comparing against 0f sees
            // different results for constructed and default instances.
            _NormalizedCutoffFrequency = -1f;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            // WindowType starts as WindowedKernelWindowTypeCount, whereas default(T) gives
            // whichever member has the value 0.
            _WindowType = WindowedKernelWindowType.WindowedKernelWindowTypeCount;
        }
    }
}
