/*
 * Holds the state of a windowed low-pass filter node: a 64-bit value exposed as WindowedKernel, a
 * decay sample counter, a filter order, a normalized cutoff frequency, the signal format and a
 * WindowedKernelWindowType. Every property is a plain pass-through, and the fields are declared in
 * offset order from 0x0 to 0x18. Field layout, indices, field name hashes and defaults match
 * WindowedHighPassFilterNodeState, and only the type-level hashes and GUIDs set the two apart.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 8, 0x0020)]
    [TypeInternalFlags(0x0020)]
    [NameHash(3962501159u)]
    [TypeGuid("189b8353-0d16-dcbe-3eda-bb48e05f77ec")]
    [TypeSignature(2778780159u)]
    [ArrayGuid("189b8353-0d16-dcbe-3eda-bb48e05f77ed")]
    [ArraySignature(2778780159u)]
    [ArrayName("WindowedLowPassFilterNodeState[]")]
    public struct WindowedLowPassFilterNodeState // size: 32
    {
        private ulong _WindowedKernel;
        private uint _RemainingDecaySampleCount;
        private uint _FilterOrder;
        private float _NormalizedCutoffFrequency;
        private AudioSignalFormat _SignalFormat;
        private WindowedKernelWindowType _WindowType;

        /// <summary>
        /// WindowedKernel is index 0 at 0x0, but RemainingDecaySampleCount, next at 0x8, is index
        /// 5, so indices do not follow layout.
        /// </summary>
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
        /// The float cutoff has no setter check, so out-of-range, negative or NaN values are stored
        /// as given.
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
        /// default(WindowedLowPassFilterNodeState) skips this constructor, giving FilterOrder 0 and
        /// cutoff 0f rather than 64 and -1f.
        /// </summary>
        public WindowedLowPassFilterNodeState()
        {
            _WindowedKernel = 0ul;
            _RemainingDecaySampleCount = 0u;
            _FilterOrder = 64u;
            // The cutoff starts at -1f, not zero, so constructed and zero-initialised instances
            // differ in this field.
            _NormalizedCutoffFrequency = -1f;
            _SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
            // WindowType starts as the member named WindowedKernelWindowTypeCount, not necessarily
            // the enum's zero value that default(T) would give.
            _WindowType = WindowedKernelWindowType.WindowedKernelWindowTypeCount;
        }
    }
}
